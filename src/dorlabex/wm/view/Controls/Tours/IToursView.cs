namespace dorlabex.wm.view.Controls.Tours
{
    using System.Collections.Generic;
    using dorlabex.wm.models.DTOs.Tours;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>View of a list of Tours.</para>
    /// </summary>
    public interface IToursView
    {
        /// <summary>A message to the user after a failed retrieval.</summary>
        string OnGeneralMsg { get; set; }

        /// <summary>The list with the Tours.</summary>
        List<TourUiModel> Tours { get; set; }

        /// <summary>Whether the retrieved list of Tours is empty.</summary>
        bool NoneTourWasRetrieved { get; set; }
    }
}
