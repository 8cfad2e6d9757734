namespace dorlabex.wm.presenter.ViewModel.Tours
{
    using dorlabex.wm.view.Controls.Tours;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Presenter of the User Control for the management of the Tours.</para>
    /// </summary>
    public class TourManagementPresenter
    {
        #region Member Fields

        /// <summary>The view of the presenter.</summary>
        private readonly ITourManagementView _view;

        /// <summary>Loads the tours of the switch into the same view.</summary>
        private readonly ToursPresenter _toursPresenter;

        /// <summary>The state of the scheduled-tours switch: on lists every tour, off those with a date. It starts off.</summary>
        private bool _allToursAreFetched;

        #endregion

        #region Constructors

        /// <summary>Constructor with the view of the presenter.</summary>
        public TourManagementPresenter(ITourManagementView view)
        {
            this._view = view;
            this._toursPresenter = new ToursPresenter(view);
        }

        #endregion

        #region Methods

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for loading the resources of the User Control once it was loaded.</para>
        /// </summary>
        public void UcLoadedOnDemand()
        {
            this._view.UcWasLoadedOnDemand = true;
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for fetching the tours again after the scheduled-tours switch was toggled.</para>
        /// </summary>
        public void FetchToursByScheduledDateWasToggled()
        {
            this._allToursAreFetched = !this._allToursAreFetched;
            if (this._allToursAreFetched)
            {
                this._toursPresenter.LoadAllTours();
            }
            else
            {
                this._toursPresenter.LoadScheduledTours();
            }
        }

        #endregion
    }
}
