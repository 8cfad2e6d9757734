namespace dorlabex.wm.presenter.ViewModel.Tours
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using dorlabex.wm.models.DTOs.Tours;
    using dorlabex.wm.view.Controls.Tours;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Presenter of a list of Tours.</para>
    /// </summary>
    public class ToursPresenter
    {
        #region Member Fields

        /// <summary>The view of the presenter.</summary>
        private readonly IToursView _view;

        #endregion

        #region Constructors

        /// <summary>Constructor with the view of the presenter.</summary>
        public ToursPresenter(IToursView view)
        {
            this._view = view;
        }

        #endregion

        #region Methods

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for loading every tour into the view.</para>
        /// </summary>
        public void LoadAllTours()
        {
            this.LoadTours(string.Empty);
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for loading the tours that have a scheduled date into the view.</para>
        /// </summary>
        public void LoadScheduledTours()
        {
            this.LoadTours("WHERE t.scheduled_date IS NOT NULL ");
        }

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for loading the tours, with their employee count and vehicle, into the view.</para>
        /// </summary>
        /// <param name="filter">The WHERE clause of the tours to load, or empty for every tour</param>
        private void LoadTours(string filter)
        {
            try
            {
                List<TourUiModel> tours = Database.Query(
                    "SELECT t.name, t.scheduled_date, t.status, " +
                    "(SELECT COUNT(*) FROM employee_tours et WHERE et.tour_id = t.id)::int, t.vehicle_type, t.vehicle_plate, t.vehicle_brand " +
                    "FROM tours t " + filter + "ORDER BY t.scheduled_date, t.name",
                    record => new TourUiModel
                    {
                        TourName = record.GetString(0),
                        TourScheduledDate = record[1] as DateTime?,
                        TourStatusValue = record.GetInt32(2),
                        TourNumberOfEmployees = record.GetInt32(3),
                        TourAssetTypeValue = record.GetInt32(4),
                        TourAssetNumPlate = record[5] as string,
                        TourAssetBrand = record[6] as string
                    });
                this._view.Tours = tours;
                this._view.NoneTourWasRetrieved = tours.Count == 0;
            }
            catch (DbException exception)
            {
                this._view.OnGeneralMsg = "Η ανάκτηση των δρομολογίων απέτυχε: " + exception.Message;
            }
        }

        #endregion
    }
}
