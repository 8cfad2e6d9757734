// Stand-in for the DevExpress WinForms controls, which no registry here serves.
// DevExpress.XtraLayout: a plain container; the layout items only hold their settings.

namespace DevExpress.XtraLayout
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;

    #region LayoutControl

    /// <summary>A container keeping each child control at the location and size the designer set.</summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        /// <summary>Gets or sets the root group; only held.</summary>
        public LayoutControlGroup Root { get; set; }

        /// <summary>Gets the customization form options; only held.</summary>
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        /// <summary>Does nothing.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Does nothing.</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>Options of the layout customization form; only held.</summary>
    public class OptionsCustomizationForm
    {
        /// <summary>Gets or sets the bounds of the form at design time.</summary>
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    #endregion

    #region Layout items

    /// <summary>A layout item; it only holds its settings.</summary>
    public class BaseLayoutItem : ISupportInitialize
    {
        /// <summary>Gets or sets the name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the location inside the layout.</summary>
        public Point Location { get; set; }

        /// <summary>Gets or sets the size.</summary>
        public Size Size { get; set; }

        /// <summary>Gets or sets the size of the item text.</summary>
        public Size TextSize { get; set; }

        /// <summary>Gets or sets whether the item text shows.</summary>
        public bool TextVisible { get; set; } = true;

        /// <summary>Gets or sets whether the item highlights under the mouse.</summary>
        public bool AllowHotTrack { get; set; }

        /// <summary>Does nothing.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Does nothing.</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>A layout item naming the control it stands for.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        /// <summary>Gets or sets the control.</summary>
        public Control Control { get; set; }
    }

    /// <summary>An empty space in a layout.</summary>
    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    /// <summary>A splitter in a layout.</summary>
    public class SplitterItem : BaseLayoutItem
    {
    }

    /// <summary>A group of layout items.</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        /// <summary>Gets or sets whether indents apply when borders are hidden.</summary>
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        /// <summary>Gets or sets whether the group border shows.</summary>
        public bool GroupBordersVisible { get; set; } = true;

        /// <summary>Gets the items.</summary>
        public ItemCollection<BaseLayoutItem> Items { get; } = new ItemCollection<BaseLayoutItem>();

        /// <summary>Gets or sets the inner padding.</summary>
        public Utils.Padding Padding { get; set; }
    }

    #endregion
}

namespace DevExpress.XtraLayout.Utils
{
    #region Padding

    /// <summary>Padding of a layout group.</summary>
    public struct Padding
    {
        /// <summary>Creates the padding.</summary>
        public Padding(int left, int top, int right, int bottom)
        {
            this.Value = new System.Windows.Forms.Padding(left, top, right, bottom);
        }

        /// <summary>Gets the four paddings.</summary>
        internal System.Windows.Forms.Padding Value { get; }
    }

    #endregion
}
