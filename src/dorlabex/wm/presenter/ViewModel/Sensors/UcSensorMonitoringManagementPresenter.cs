namespace dorlabex.wm.presenter.ViewModel.Sensors
{
    using dorlabex.wm.view.Controls.Sensors;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Presenter of the User Control for the monitoring of the Sensor Devices.</para>
    /// </summary>
    public class UcSensorMonitoringManagementPresenter
    {
        #region Member Fields

        /// <summary>The view of the presenter.</summary>
        private readonly IUcManagementSensorMonitoringView _view;

        #endregion

        #region Constructors

        /// <summary>Constructor with the view of the presenter.</summary>
        public UcSensorMonitoringManagementPresenter(IUcManagementSensorMonitoringView view)
        {
            this._view = view;
        }

        #endregion

        #region Methods

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for starting the initial loading of the devices once the User Control was loaded.</para>
        /// </summary>
        public void UcWasLoaded()
        {
            this._view.InitialLoadingWasCaught = true;
        }

        #endregion
    }
}
