// Stand-in for the DevExpress WinForms controls, which no registry here serves.
// DevExpress.XtraEditors: editors, buttons, labels, panels and dialogs on System.Windows.Forms controls.

namespace DevExpress.XtraEditors
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    #region Enums

    /// <summary>Where a button image is placed.</summary>
    public enum ImageLocation
    {
        /// <summary>Left, vertically centered.</summary>
        MiddleLeft
    }

    #endregion

    #region Labels, buttons and containers

    /// <summary>A label.</summary>
    public class LabelControl : Label
    {
        /// <summary>Gets the appearance.</summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Gets or sets the style controller; only held.</summary>
        public object StyleController { get; set; }
    }

    /// <summary>A push button.</summary>
    public class SimpleButton : Button
    {
        /// <summary>Gets the appearance.</summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Gets the image settings.</summary>
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();

        /// <summary>Gets or sets the style controller; only held.</summary>
        public object StyleController { get; set; }
    }

    /// <summary>Image settings of a <see cref="SimpleButton"/>.</summary>
    public class SimpleButtonImageOptions : ImageOptions
    {
        /// <summary>Gets or sets where the image is placed.</summary>
        public ImageLocation Location { get; set; }
    }

    /// <summary>A group box showing its <see cref="Control.Text"/> as caption.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        /// <summary>Gets the appearance of the content.</summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Gets the appearance of the caption.</summary>
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        /// <summary>Gets or sets the border style.</summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>Gets or sets where the caption is drawn.</summary>
        public Locations CaptionLocation { get; set; }

        /// <summary>Does nothing.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Does nothing.</summary>
        public void EndInit()
        {
        }
    }

    /// <summary>A plain panel.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        /// <summary>Gets or sets the border style; hides the WinForms one.</summary>
        public new BorderStyles BorderStyle { get; set; }

        /// <summary>Does nothing.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Does nothing.</summary>
        public void EndInit()
        {
        }
    }

    #endregion

    #region Editors

    /// <summary>A text box whose <see cref="EditValue"/> is its text.</summary>
    public class TextEdit : TextBox
    {
        /// <summary>Raised whenever the text changes, by typing or from code.</summary>
        public event EventHandler EditValueChanged;

        /// <summary>Gets the editor settings.</summary>
        public RepositoryItem Properties { get; } = new RepositoryItem();

        /// <summary>Gets or sets the style controller; only held.</summary>
        public object StyleController { get; set; }

        /// <summary>Gets or sets the value; the same as the text.</summary>
        public object EditValue
        {
            get { return this.Text; }
            set { this.Text = Convert.ToString(value); }
        }

        /// <summary>Raises <see cref="EditValueChanged"/> after the text changed.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A check box whose <see cref="EditValue"/> is a boxed bool; the caption comes from its settings.</summary>
    public class CheckEdit : CheckBox
    {
        /// <summary>Creates the editor.</summary>
        public CheckEdit()
        {
            this.Properties.Changed += (sender, e) => this.Text = this.Properties.Caption;
        }

        /// <summary>Gets the editor settings.</summary>
        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        /// <summary>Gets or sets the style controller; only held.</summary>
        public object StyleController { get; set; }

        /// <summary>Gets or sets the checked state as a boxed bool.</summary>
        public object EditValue
        {
            get { return this.Checked; }
            set { this.Checked = Convert.ToBoolean(value); }
        }
    }

    /// <summary>An on/off switch showing the on or off text of its settings.</summary>
    public class ToggleSwitch : CheckBox
    {
        /// <summary>Creates the switch, off.</summary>
        public ToggleSwitch()
        {
            this.Appearance = System.Windows.Forms.Appearance.Button;
            this.Properties.Changed += (sender, e) => this.ShowStateText();
        }

        /// <summary>Raised each time the switch is turned on or off.</summary>
        public event EventHandler Toggled;

        /// <summary>Gets the editor settings.</summary>
        public RepositoryItemToggleSwitch Properties { get; } = new RepositoryItemToggleSwitch();

        /// <summary>Gets or sets the style controller; only held.</summary>
        public object StyleController { get; set; }

        /// <summary>Gets or sets whether the switch is on.</summary>
        public bool IsOn
        {
            get { return this.Checked; }
            set { this.Checked = value; }
        }

        /// <summary>Shows the text for the new state and raises <see cref="Toggled"/>.</summary>
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            this.ShowStateText();
            this.Toggled?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Shows the on or off text.</summary>
        private void ShowStateText()
        {
            this.Text = this.Checked ? this.Properties.OnText : this.Properties.OffText;
        }
    }

    /// <summary>A drop-down list showing the descriptions of its items.</summary>
    public class ImageComboBoxEdit : ComboBox
    {
        /// <summary>Creates the editor.</summary>
        public ImageComboBoxEdit()
        {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Properties.Changed += (sender, e) => this.ShowItems();
        }

        /// <summary>Gets the editor settings, including the items.</summary>
        public RepositoryItemImageComboBox Properties { get; } = new RepositoryItemImageComboBox();

        /// <summary>Gets or sets the style controller; only held.</summary>
        public object StyleController { get; set; }

        /// <summary>Refills the list with the item descriptions.</summary>
        private void ShowItems()
        {
            this.Items.Clear();
            foreach (ImageComboBoxItem item in this.Properties.Items)
            {
                this.Items.Add(item.Description);
            }
        }
    }

    /// <summary>A picture box whose <see cref="EditValue"/> is the image shown.</summary>
    public class PictureEdit : PictureBox
    {
        /// <summary>Gets the editor settings.</summary>
        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();

        /// <summary>Gets or sets the style controller; only held.</summary>
        public object StyleController { get; set; }

        /// <summary>Gets or sets the image shown.</summary>
        public object EditValue
        {
            get { return this.Image; }
            set { this.Image = value as Image; }
        }
    }

    #endregion

    #region Dialogs

    /// <summary>Shows modal message boxes.</summary>
    public static class XtraMessageBox
    {
        /// <summary>Shows a modal message box and waits for a button.</summary>
        /// <param name="text">The message.</param>
        /// <param name="caption">The title.</param>
        /// <param name="buttons">The buttons offered.</param>
        /// <param name="icon">The kind of message; not shown.</param>
        /// <returns>The result of the button pressed; Cancel when the box is closed.</returns>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            DialogResult[] results = buttons == MessageBoxButtons.OKCancel ? new[] { DialogResult.OK, DialogResult.Cancel } : new[] { DialogResult.OK };

            using (Form box = new Form())
            {
                box.Text = caption;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.MinimizeBox = box.MaximizeBox = box.ShowInTaskbar = false;
                Label label = new Label { Text = text, AutoSize = true, Location = new Point(12, 16) };
                box.Controls.Add(label);
                int width = Math.Max(label.PreferredSize.Width + 12, results.Length * 81) + 12;
                int top = label.PreferredSize.Height + 32;
                for (int i = 0; i < results.Length; i++)
                {
                    Button button = new Button { Text = results[i].ToString(), DialogResult = results[i] };
                    button.Bounds = new Rectangle(width - ((results.Length - i) * 81), top, 75, 23);
                    box.Controls.Add(button);
                }

                box.AcceptButton = (Button)box.Controls[1];
                box.ClientSize = new Size(width, top + 35);
                return box.ShowDialog();
            }
        }
    }

    /// <summary>A component showing the system open-file dialog.</summary>
    public class XtraOpenFileDialog : Component
    {
        /// <summary>The wrapped dialog.</summary>
        private readonly OpenFileDialog dialog = new OpenFileDialog();

        /// <summary>Creates the dialog and adds it to <paramref name="container"/>.</summary>
        /// <param name="container">The container that disposes the dialog.</param>
        public XtraOpenFileDialog(IContainer container)
        {
            container.Add(this);
            this.dialog.FileOk += (sender, e) => this.FileOk?.Invoke(this, e);
        }

        /// <summary>Raised with this component as sender when the user accepts a file, before <see cref="ShowDialog"/> returns.</summary>
        public event CancelEventHandler FileOk;

        /// <summary>Gets or sets the full path of the selected file.</summary>
        public string FileName
        {
            get { return this.dialog.FileName; }
            set { this.dialog.FileName = value; }
        }

        /// <summary>Gets the file name with extension, without the directory.</summary>
        public string SafeFileName => this.dialog.SafeFileName;

        /// <summary>Gets or sets the file type filter.</summary>
        public string Filter
        {
            get { return this.dialog.Filter; }
            set { this.dialog.Filter = value; }
        }

        /// <summary>Gets or sets whether several files may be selected.</summary>
        public bool Multiselect
        {
            get { return this.dialog.Multiselect; }
            set { this.dialog.Multiselect = value; }
        }

        /// <summary>Gets or sets whether extensions with several dots are recognized.</summary>
        public bool SupportMultiDottedExtensions
        {
            get { return this.dialog.SupportMultiDottedExtensions; }
            set { this.dialog.SupportMultiDottedExtensions = value; }
        }

        /// <summary>Gets or sets whether only existing files are accepted.</summary>
        public bool CheckFileExists
        {
            get { return this.dialog.CheckFileExists; }
            set { this.dialog.CheckFileExists = value; }
        }

        /// <summary>Gets or sets whether the current directory is restored when the dialog closes.</summary>
        public bool RestoreDirectory
        {
            get { return this.dialog.RestoreDirectory; }
            set { this.dialog.RestoreDirectory = value; }
        }

        /// <summary>Shows the dialog modally.</summary>
        /// <returns>OK when a file was accepted, otherwise Cancel.</returns>
        public DialogResult ShowDialog()
        {
            return this.dialog.ShowDialog();
        }

        /// <summary>Disposes the wrapped dialog.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.dialog.Dispose();
            }

            base.Dispose(disposing);
        }
    }

    #endregion
}

namespace DevExpress.XtraEditors.Controls
{
    #region Enums

    /// <summary>Border styles of editors and panels.</summary>
    public enum BorderStyles
    {
        /// <summary>No border.</summary>
        NoBorder
    }

    /// <summary>Predefined kinds of editor buttons.</summary>
    public enum ButtonPredefines
    {
        /// <summary>A drop-down arrow.</summary>
        Combo
    }

    /// <summary>When a picture editor offers its camera menu item.</summary>
    public enum CameraMenuItemVisibility
    {
        /// <summary>When a camera is present.</summary>
        Auto
    }

    #endregion

    #region Items

    /// <summary>A button of an editor; only held.</summary>
    public class EditorButton
    {
        /// <summary>Creates a button of the given kind.</summary>
        public EditorButton(ButtonPredefines kind)
        {
            this.Kind = kind;
        }

        /// <summary>Gets the kind of button.</summary>
        public ButtonPredefines Kind { get; }
    }

    /// <summary>An item of an image combo box: a value, its description and an image index.</summary>
    public class ImageComboBoxItem
    {
        /// <summary>Creates the item.</summary>
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            this.Description = description;
            this.Value = value;
            this.ImageIndex = imageIndex;
        }

        /// <summary>Gets the text shown.</summary>
        public string Description { get; }

        /// <summary>Gets the value the item stands for.</summary>
        public object Value { get; }

        /// <summary>Gets the index into the small images.</summary>
        public int ImageIndex { get; }
    }

    #endregion
}
