// Stand-in for the DevExpress WinForms controls, which no registry here serves.
// DevExpress.XtraEditors.Repository: editor settings shared by stand-alone editors and grid columns.

namespace DevExpress.XtraEditors.Repository
{
    using System;
    using System.ComponentModel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;

    #region RepositoryItem

    /// <summary>Settings of an editor; an editor control or a grid column uses them.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        /// <summary>Raised when a setting the owning editor shows has changed.</summary>
        internal event EventHandler Changed;

        /// <summary>Gets or sets the name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets whether the editor height follows its font.</summary>
        public bool AutoHeight { get; set; }

        /// <summary>Gets the appearance of the editor.</summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Does nothing.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Does nothing.</summary>
        public void EndInit()
        {
        }

        /// <summary>Raises <see cref="Changed"/>.</summary>
        internal void OnChanged()
        {
            this.Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Settings of an editor with buttons.</summary>
    public class RepositoryItemButtonEdit : RepositoryItem
    {
        /// <summary>Gets the buttons.</summary>
        public ItemCollection<EditorButton> Buttons { get; } = new ItemCollection<EditorButton>();
    }

    #endregion

    #region Editors

    /// <summary>Settings of a check box editor.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        /// <summary>The caption.</summary>
        private string caption;

        /// <summary>Gets or sets the text shown beside the check box.</summary>
        public string Caption
        {
            get { return this.caption; }

            set
            {
                this.caption = value;
                this.OnChanged();
            }
        }
    }

    /// <summary>Settings of a date editor.</summary>
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        /// <summary>Gets the settings of the time part of the drop-down calendar.</summary>
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();

        /// <summary>Gets the display format.</summary>
        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        /// <summary>Gets the edit format.</summary>
        public FormatInfo EditFormat { get; } = new FormatInfo();

        /// <summary>Gets the input mask.</summary>
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    /// <summary>Settings of an image combo box; its items map values to descriptions.</summary>
    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        /// <summary>Creates the settings.</summary>
        public RepositoryItemImageComboBox()
        {
            this.Items.Changed += (sender, e) => this.OnChanged();
        }

        /// <summary>Gets the items.</summary>
        public ItemCollection<ImageComboBoxItem> Items { get; } = new ItemCollection<ImageComboBoxItem>();

        /// <summary>Gets or sets the images the items index into.</summary>
        public ImageCollection SmallImages { get; set; }

        /// <summary>Gets the appearance of the drop-down list.</summary>
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();

        /// <summary>Gets the appearance of the focused editor.</summary>
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();

        /// <summary>Finds the description of the item whose value equals <paramref name="value"/>.</summary>
        internal string GetDescription(object value)
        {
            foreach (ImageComboBoxItem item in this.Items)
            {
                if (object.Equals(item.Value, value))
                {
                    return item.Description;
                }
            }

            return string.Empty;
        }
    }

    /// <summary>Settings of a picture editor.</summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        /// <summary>Gets or sets the border style.</summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>Gets the image shown when loading fails.</summary>
        public ImageOptions ErrorImageOptions { get; } = new ImageOptions();

        /// <summary>Gets or sets when the camera menu item shows.</summary>
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }

        /// <summary>Gets or sets the zoom in percent.</summary>
        public double ZoomPercent { get; set; }
    }

    /// <summary>Settings of an on/off switch.</summary>
    public class RepositoryItemToggleSwitch : RepositoryItem
    {
        /// <summary>The text shown when on.</summary>
        private string onText;

        /// <summary>The text shown when off.</summary>
        private string offText;

        /// <summary>Gets or sets the text shown when the switch is on.</summary>
        public string OnText
        {
            get { return this.onText; }

            set
            {
                this.onText = value;
                this.OnChanged();
            }
        }

        /// <summary>Gets or sets the text shown when the switch is off.</summary>
        public string OffText
        {
            get { return this.offText; }

            set
            {
                this.offText = value;
                this.OnChanged();
            }
        }
    }

    /// <summary>Input mask settings.</summary>
    public class MaskProperties
    {
        /// <summary>Gets or sets the mask.</summary>
        public string EditMask { get; set; }
    }

    #endregion
}
