/*
 * Supplies the module images as static properties, each an expression body that calls Blank with a
 * side of 16 or 32. No image is cached, so every read builds a new transparent square Bitmap, and
 * two reads of the same property give two distinct objects. Whoever keeps or assigns the result
 * owns that Bitmap, which is disposable and holds a GDI+ handle.
 */
namespace dorlabex.wm.suite.ui.Properties
{
    using System.Drawing;

    /// <summary>
    /// <para>Overview:</para>
    ///
    /// <para>The icons8 images of the modules. The art is not in the source, so each one is a blank
    /// (transparent) placeholder of the size that its name gives.</para>
    /// </summary>
    internal static class Resources
    {
        #region Images

        /// <summary>
        /// The side is fixed in each property and is not read from the name at run time:
        /// icons8_hashtag_large_1610 still calls Blank(16) and gets a 16 by 16 image, and
        /// icons8_save_322 calls Blank(32) and gets a 32 by 32 one.
        /// </summary>
        internal static Bitmap icons8_1_track_order_16 => Blank(16);
        internal static Bitmap icons8_32_bit_162 => Blank(16);
        internal static Bitmap icons8_add_32 => Blank(32);
        internal static Bitmap icons8_address_161 => Blank(16);
        internal static Bitmap icons8_back_to_32 => Blank(32);
        internal static Bitmap icons8_barcode_scanner_16 => Blank(16);
        internal static Bitmap icons8_barcode_scanner_161 => Blank(16);
        internal static Bitmap icons8_binary_file_16 => Blank(16);
        internal static Bitmap icons8_binary_file_32 => Blank(32);
        internal static Bitmap icons8_businessman_16 => Blank(16);
        internal static Bitmap icons8_calendar_161 => Blank(16);
        internal static Bitmap icons8_calendar_1_161 => Blank(16);
        internal static Bitmap icons8_cancel_323 => Blank(32);
        /// <summary>
        /// Because these are computed properties rather than fields, assigning one property to
        /// three buttons reads it three times and makes three separate Bitmaps, not one shared
        /// image.
        /// </summary>
        internal static Bitmap icons8_error_32 => Blank(32);
        internal static Bitmap icons8_garbage_truck2_32 => Blank(32);
        internal static Bitmap icons8_garbage_truck_161 => Blank(16);
        internal static Bitmap icons8_hashtag_large_161 => Blank(16);
        internal static Bitmap icons8_hashtag_large_1610 => Blank(16);
        internal static Bitmap icons8_hashtag_large_163 => Blank(16);
        internal static Bitmap icons8_hashtag_large_167 => Blank(16);
        internal static Bitmap icons8_hashtag_large_169 => Blank(16);
        internal static Bitmap icons8_identification_documents2_162 => Blank(16);
        internal static Bitmap icons8_identification_documents2_163 => Blank(16);
        internal static Bitmap icons8_identification_documents2_164 => Blank(16);
        internal static Bitmap icons8_identification_documents_163 => Blank(16);
        internal static Bitmap icons8_identification_documents_164 => Blank(16);
        internal static Bitmap icons8_information_32 => Blank(32);
        internal static Bitmap icons8_jeep_161 => Blank(16);
        internal static Bitmap icons8_journey_321 => Blank(32);
        internal static Bitmap icons8_licence_plate_162 => Blank(16);
        internal static Bitmap icons8_minus_32 => Blank(32);
        internal static Bitmap icons8_natural_user_interface_2_16 => Blank(16);
        internal static Bitmap icons8_next_page_32 => Blank(32);
        internal static Bitmap icons8_ok2_32 => Blank(32);
        internal static Bitmap icons8_save_321 => Blank(32);
        internal static Bitmap icons8_save_322 => Blank(32);
        internal static Bitmap icons8_smoke_detector_162 => Blank(16);
        internal static Bitmap icons8_smoke_detector_321 => Blank(32);
        internal static Bitmap icons8_smoke_detector_322 => Blank(32);
        internal static Bitmap icons8_temperature_sensitive_16 => Blank(16);
        internal static Bitmap icons8_ubuntu_16 => Blank(16);
        internal static Bitmap icons8_ubuntu_161 => Blank(16);
        internal static Bitmap icons8_ubuntu_162 => Blank(16);
        internal static Bitmap icons8_waste_p1_161 => Blank(16);
        internal static Bitmap icons8_waste_p2_161 => Blank(16);
        internal static Bitmap icons8_workers2_32 => Blank(32);
        internal static Bitmap icons8_workers_32 => Blank(32);

        #endregion

        #region Methods

        /// <summary>
        /// <para>Overview:</para>
        ///
        /// <para>Method for creating a blank square image.</para>
        /// </summary>
        /// <param name="size">The width and height in pixels</param>
        private static Bitmap Blank(int size)
        {
            // The two-argument constructor uses the 32-bit ARGB pixel format with every pixel
            // zeroed, so the image is fully transparent at the given size. A size of 0 or less
            // makes the constructor throw ArgumentException; the callers here pass only 16 or 32.
            return new Bitmap(size, size);
        }

        #endregion
    }
}
