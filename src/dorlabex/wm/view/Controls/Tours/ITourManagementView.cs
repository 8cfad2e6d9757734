namespace dorlabex.wm.view.Controls.Tours
{
    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>View of the User Control for the management of the Tours, which lists the Tours itself.</para>
    /// </summary>
    public interface ITourManagementView : IToursView
    {
        /// <summary>Loads the Tours and the active Employees of the User Control.</summary>
        bool UcWasLoadedOnDemand { set; }
    }
}
