/*
 * Reads every firmware row, ordered by creation time and then name, together with a count of the
 * devices whose firmware_id points at it. The list goes to the firmwares view along with a flag
 * telling whether it is empty. If the database call fails, the view gets a Greek error message
 * instead, and its firmware list is not assigned.
 */
namespace dorlabex.wm.presenter.ViewModel.Firmwares
{
    using System.Collections.Generic;
    using System.Data.Common;
    using dorlabex.wm.models.DTOs.Firmwares;
    using dorlabex.wm.view.Controls.Firmwares;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Presenter of a list of Firmwares.</para>
    /// </summary>
    public class FirmwaresPresenter
    {
        #region Member Fields

        /// <summary>The view of the presenter.</summary>
        private readonly IFirmwaresView _view;

        #endregion

        #region Constructors

        /// <summary>Constructor with the view of the presenter.</summary>
        public FirmwaresPresenter(IFirmwaresView view)
        {
            this._view = view;
        }

        #endregion

        #region Methods

        /// <summary>  
        /// <para>Overview:</para>
        /// 
        /// <para>Method for loading every firmware, with the number of devices that carry it, into the view.</para>
        /// </summary>
        public void LoadAllFirmwares()
        {
            try
            {
                // The ::int cast turns the PostgreSQL bigint COUNT into an int so GetInt32 can
                // read it. The data column is read with "as string", so a NULL there becomes null
                // instead of throwing.
                List<FirmwareUiModel> firmwares = Database.Query(
                    "SELECT f.id, f.name, f.created_date, f.is_enabled, " +
                    "(SELECT COUNT(*) FROM devices d WHERE d.firmware_id = f.id)::int, f.code, f.data " +
                    "FROM firmwares f ORDER BY f.created_date, f.name",
                    record => new FirmwareUiModel
                    {
                        Id = record.GetGuid(0),
                        Name = record.GetString(1),
                        CreatedDate = record.GetDateTime(2),
                        IsEnabled = record.GetBoolean(3),
                        RegisterDevices = record.GetInt32(4),
                        Code = record.GetGuid(5),
                        Data = record[6] as string
                    });
                this._view.Firmwares = firmwares;
                // Zero rows give an empty list and set this flag to true.
                this._view.NoneFirmwareWasRetrieved = firmwares.Count == 0;
            }
            catch (DbException exception)
            {
                // Only DbException is caught, so any other error from the mapping propagates to
                // the caller.
                this._view.OnFirmwareGeneralMsg = "Η ανάκτηση των Υλικο-Λογισμικών απέτυχε: " + exception.Message;
            }
        }

        #endregion
    }
}
