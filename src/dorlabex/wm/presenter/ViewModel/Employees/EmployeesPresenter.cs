namespace dorlabex.wm.presenter.ViewModel.Employees
{
    using System.Collections.Generic;
    using System.Data.Common;
    using dorlabex.wm.models.DTOs.Employees;
    using dorlabex.wm.view.Controls.Employees;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Presenter of a list of Employees.</para>
    /// </summary>
    public class EmployeesPresenter
    {
        #region Member Fields

        /// <summary>The view of the presenter.</summary>
        private readonly IEmployeesView _view;

        #endregion

        #region Constructors

        /// <summary>Constructor with the view of the presenter.</summary>
        public EmployeesPresenter(IEmployeesView view)
        {
            this._view = view;
        }

        #endregion

        #region Methods

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for loading every employee marked active into the view.</para>
        /// </summary>
        public void LoadAllActiveEmployees()
        {
            try
            {
                List<EmployeeUiModel> employees = Database.Query(
                    "SELECT e.first_name, e.last_name FROM employees e WHERE e.is_active ORDER BY e.last_name, e.first_name",
                    record => new EmployeeUiModel { EmployeeFirstname = record.GetString(0), EmployeeLastname = record.GetString(1) });
                this._view.Employees = employees;
                this._view.NoneEmployeeWasRetrieved = employees.Count == 0;
            }
            catch (DbException exception)
            {
                this._view.OnEmployeesMsgError = "Η ανάκτηση των εργαζομένων απέτυχε: " + exception.Message;
            }
        }

        #endregion
    }
}
