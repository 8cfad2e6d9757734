// Stand-in for the DevExpress WinForms controls, which no registry here serves.
// DevExpress.Utils, DevExpress.Data and DevExpress.Export: shared enums, holders and helpers.

namespace DevExpress.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;

    #region Enums

    /// <summary>A three-state boolean; <see cref="Default"/> is the value of an option nobody set.</summary>
    public enum DefaultBoolean
    {
        /// <summary>Not set.</summary>
        Default,

        /// <summary>On.</summary>
        True,

        /// <summary>Off.</summary>
        False
    }

    /// <summary>Horizontal text alignment.</summary>
    public enum HorzAlignment
    {
        /// <summary>Centered.</summary>
        Center
    }

    /// <summary>Vertical text alignment.</summary>
    public enum VertAlignment
    {
        /// <summary>Centered.</summary>
        Center
    }

    /// <summary>Kind of value a format string applies to.</summary>
    public enum FormatType
    {
        /// <summary>Date and time values.</summary>
        DateTime
    }

    /// <summary>Where a caption is drawn.</summary>
    public enum Locations
    {
        /// <summary>Above the content.</summary>
        Top
    }

    #endregion

    #region Appearance

    /// <summary>Holds the appearance settings of an element; nothing is drawn from them.</summary>
    public class AppearanceObject
    {
        /// <summary>Gets or sets the font.</summary>
        public Font Font { get; set; }

        /// <summary>Gets or sets the image.</summary>
        public Image Image { get; set; }

        /// <summary>Gets or sets the font style added to the inherited font.</summary>
        public FontStyle FontStyleDelta { get; set; }

        /// <summary>Gets which of the settings are in use.</summary>
        public AppearanceOptions Options { get; } = new AppearanceOptions();

        /// <summary>Gets the text alignment settings.</summary>
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    /// <summary>Flags telling which appearance settings are in use.</summary>
    public class AppearanceOptions
    {
        /// <summary>Gets or sets whether the font is used.</summary>
        public bool UseFont { get; set; }

        /// <summary>Gets or sets whether the image is used.</summary>
        public bool UseImage { get; set; }

        /// <summary>Gets or sets whether the text options are used.</summary>
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Text alignment settings.</summary>
    public class TextOptions
    {
        /// <summary>Gets or sets the horizontal alignment.</summary>
        public HorzAlignment HAlignment { get; set; }

        /// <summary>Gets or sets the vertical alignment.</summary>
        public VertAlignment VAlignment { get; set; }
    }

    /// <summary>A format string and the kind of value it formats.</summary>
    public class FormatInfo
    {
        /// <summary>Gets or sets the format string.</summary>
        public string FormatString { get; set; }

        /// <summary>Gets or sets the kind of value formatted.</summary>
        public FormatType FormatType { get; set; }
    }

    /// <summary>Holds the image of an element.</summary>
    public class ImageOptions
    {
        /// <summary>Gets or sets the image.</summary>
        public Image Image { get; set; }
    }

    #endregion

    #region Collections

    /// <summary>A list of items, fillable from an array, that tells its owner when items are added or cleared.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        /// <summary>Raised after items are added or cleared.</summary>
        internal event EventHandler Changed;

        /// <summary>Appends the given items in order.</summary>
        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                this.Add(item);
            }
        }

        /// <inheritdoc/>
        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            this.OnChanged();
        }

        /// <inheritdoc/>
        protected override void ClearItems()
        {
            base.ClearItems();
            this.OnChanged();
        }

        /// <summary>Raises <see cref="Changed"/>.</summary>
        private void OnChanged()
        {
            this.Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    #endregion

    #region ImageCollection

    /// <summary>Serialized image data of an <see cref="ImageCollection"/>; only passed through.</summary>
    public class ImageCollectionStreamer
    {
    }

    /// <summary>A component holding a list of images for image combo boxes.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        /// <summary>Creates the collection and adds it to <paramref name="container"/>.</summary>
        /// <param name="container">The container that disposes the collection.</param>
        public ImageCollection(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>Gets or sets the serialized images; null means none.</summary>
        public ImageCollectionStreamer ImageStream { get; set; }

        /// <summary>Gets the key names of the images.</summary>
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        /// <summary>Does nothing.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Does nothing.</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>The key names given to the images of an <see cref="ImageCollection"/>.</summary>
    public class ImageCollectionImages
    {
        /// <summary>Key names by image index.</summary>
        private readonly Dictionary<int, string> keyNames = new Dictionary<int, string>();

        /// <summary>Names the image at <paramref name="index"/>; the image need not exist.</summary>
        public void SetKeyName(int index, string name)
        {
            this.keyNames[index] = name;
        }
    }

    #endregion
}

namespace DevExpress.Data
{
    using System.ComponentModel;

    #region PropertyPath

    /// <summary>Reads a value from a row object by a dotted property path such as "A.B".</summary>
    internal static class PropertyPath
    {
        /// <summary>Follows <paramref name="path"/> from <paramref name="row"/>.</summary>
        /// <param name="row">The row object.</param>
        /// <param name="path">Property names separated by dots.</param>
        /// <returns>The value, or null when any step is null or names no property.</returns>
        public static object GetValue(object row, string path)
        {
            object value = row;
            foreach (string name in path.Split('.'))
            {
                PropertyDescriptor property = value == null ? null : TypeDescriptor.GetProperties(value).Find(name, false);
                if (property == null)
                {
                    return null;
                }

                value = property.GetValue(value);
            }

            return value;
        }
    }

    #endregion
}

namespace DevExpress.Export
{
    #region Enums

    /// <summary>How rows are copied to the clipboard.</summary>
    public enum ClipboardMode
    {
        /// <summary>Formatted text.</summary>
        Formatted
    }

    #endregion
}
