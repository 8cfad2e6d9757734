/*
 * A tour and employee screen: it builds three presenters, each given this control as its view, and
 * exposes grid-bound list properties for them to fill. At Load the tour-management presenter is
 * notified, and the scheduled-date toggle is forwarded to it as well. Setting UcWasLoadedOnDemand
 * to true has the tours and employees presenters load their data.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using dorlabex.wm.presenter.ViewModel.Tours;
using dorlabex.wm.models.DTOs.Tours;
using dorlabex.wm.presenter.ViewModel.Employees;
using dorlabex.wm.models.DTOs.Employees;

namespace dorlabex.wm.suite.ui.Views.Components.EmployeesToursVehicles
{
    public partial class UcClientsEmployeesTours : Controls.BaseModule,
        view.Controls.Tours.ITourManagementView,
        view.Controls.Tours.IToursView,
        view.Controls.Employees.IEmployeesView
    {
        #region  Presenters

        private ToursPresenter _toursPresenter;

        private TourManagementPresenter _tourManagementPresenter;

        private EmployeesPresenter _employeesPresenter;

        #endregion


        #region Constructor

        public UcClientsEmployeesTours()
        {
            // The grids must exist before any presenter reaches the Tours or Employees setters,
            // because those setters use the grid controls without a null check.
            InitializeComponent();

            this.InitializePresenters();
        }

        private void InitializePresenters()
        {
            this._toursPresenter = new ToursPresenter(this);

            this._tourManagementPresenter = new TourManagementPresenter(this);

            this._employeesPresenter = new EmployeesPresenter(this);
        }

        #endregion



        #region  Properties

        public string OnGeneralMsg { get; set; }

        public List<TourUiModel> Tours
        {
            // Reads back the list bound to the grid view, which is null until a list is bound. The
            // setter binds through the grid control.
            get => (List<TourUiModel>)gvAdvBndManagementEmployeeTours?.DataSource;
            set => gcAdvBndManagementEmployeeTours.DataSource = value;
        }

        public bool NoneTourWasRetrieved { get; set; }

        public bool UcWasLoadedOnDemand
        {
            // Write-only. Only true starts loading (tours first, then active employees), while
            // false does nothing.
            set
            {
                //  load resources of this uc
                if (value)
                {
                    this._toursPresenter.LoadAllTours();

                    this._employeesPresenter.LoadAllActiveEmployees();
                }
            }
        }

        #endregion


        #region  Event Handlers

        private void UcClientsEmployeesToursLoad(object sender, EventArgs e)
        {
            this._tourManagementPresenter.UcLoadedOnDemand();
        }

        private void TgglSwtchScheduledToursToggled(object sender, EventArgs e)
        {
            this._tourManagementPresenter.FetchToursByScheduledDateWasToggled();
        }

        #endregion


        #region  Employees Properties & Methods

        public List<EmployeeUiModel> Employees
        {
            // Same pattern as Tours: the getter reads the view's bound list, and the setter binds
            // the employees grid control.
            get =>  (List<EmployeeUiModel>)gvManagementEmployeeTourAllEmployers?.DataSource;

            set =>  gcManagementEmployeeTourAllEmployers.DataSource =  value;
             
        }

        public bool NoneEmployeeWasRetrieved { get; set; }

        public string OnEmployeesMsgError { get; set; }

        #endregion
    }
}
