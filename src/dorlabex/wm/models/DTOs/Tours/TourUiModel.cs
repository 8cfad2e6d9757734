namespace dorlabex.wm.models.DTOs.Tours
{
    using System;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>A Tour as the tours list shows it.</para>
    /// </summary>
    public class TourUiModel
    {
        /// <summary>The name of the tour.</summary>
        public string TourName { get; set; }

        /// <summary>The scheduled date of the tour, if it has one.</summary>
        public DateTime? TourScheduledDate { get; set; }

        /// <summary>The status: 1 scheduled, 2 starting, 3 interrupted, 4 stopped, 5 cancelled, 6 completed.</summary>
        public int TourStatusValue { get; set; }

        /// <summary>The number of employees of the tour.</summary>
        public int TourNumberOfEmployees { get; set; }

        /// <summary>The type of the vehicle: 1 mill, 2 press, 3 other.</summary>
        public int TourAssetTypeValue { get; set; }

        /// <summary>The number plate of the vehicle.</summary>
        public string TourAssetNumPlate { get; set; }

        /// <summary>The brand of the vehicle.</summary>
        public string TourAssetBrand { get; set; }
    }
}
