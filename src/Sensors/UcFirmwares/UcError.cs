/*
 * Shows a single error icon as a fixed 60x37 control. The icon sits in a borderless picture
 * editor, zoomed to 80%, which fills a DevExpress layout control. InitializeComponent builds the
 * container, the picture, the root group and the item linking them, all before the control is
 * used.
 */
namespace dorlabex.wm.suite.ui.Views.Components.Sensors.UcFirmwares
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using Controls;

    [ToolboxItem(false)]
    public class UcError : BaseModule
    {
        public UcError()
        {
            this.InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary>
        /// Created in InitializeComponent; it is docked to fill the control, so it resizes with it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layCntrlUcErrorContainer;
        private DevExpress.XtraEditors.PictureEdit pctrError;
        private DevExpress.XtraLayout.LayoutControlGroup layCntrlGrpUcErrorContainer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so here it stays null and only the
            // base disposal runs.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit and SuspendLayout calls are paired with EndInit and ResumeLayout at the
        /// end, so layout is computed once after every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.layCntrlUcErrorContainer = new DevExpress.XtraLayout.LayoutControl();
            this.pctrError = new DevExpress.XtraEditors.PictureEdit();
            this.layCntrlGrpUcErrorContainer = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlUcErrorContainer)).BeginInit();
            this.layCntrlUcErrorContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctrError.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpUcErrorContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layCntrlUcErrorContainer
            // 
            this.layCntrlUcErrorContainer.Controls.Add(this.pctrError);
            this.layCntrlUcErrorContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlUcErrorContainer.Location = new System.Drawing.Point(0, 0);
            this.layCntrlUcErrorContainer.Name = "layCntrlUcErrorContainer";
            this.layCntrlUcErrorContainer.Root = this.layCntrlGrpUcErrorContainer;
            this.layCntrlUcErrorContainer.Size = new System.Drawing.Size(60, 37);
            this.layCntrlUcErrorContainer.TabIndex = 0;
            this.layCntrlUcErrorContainer.Text = "layoutControl1";
            // 
            // pctrError
            // 
            this.pctrError.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pctrError.Cursor = System.Windows.Forms.Cursors.Default;
            this.pctrError.EditValue = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_error_32;
            this.pctrError.Location = new System.Drawing.Point(2, 2);
            this.pctrError.Name = "pctrError";
            this.pctrError.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pctrError.Properties.ErrorImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_error_32;
            this.pctrError.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pctrError.Properties.ZoomPercent = 80D;
            this.pctrError.Size = new System.Drawing.Size(56, 33);
            this.pctrError.StyleController = this.layCntrlUcErrorContainer;
            this.pctrError.TabIndex = 4;
            // 
            // layCntrlGrpUcErrorContainer
            // 
            this.layCntrlGrpUcErrorContainer.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layCntrlGrpUcErrorContainer.GroupBordersVisible = false;
            this.layCntrlGrpUcErrorContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layCntrlGrpUcErrorContainer.Name = "layCntrlGrpUcErrorContainer";
            this.layCntrlGrpUcErrorContainer.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layCntrlGrpUcErrorContainer.Size = new System.Drawing.Size(60, 37);
            this.layCntrlGrpUcErrorContainer.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pctrError;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(60, 37);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // UcError
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layCntrlUcErrorContainer);
            this.Name = "UcError";
            this.Size = new System.Drawing.Size(60, 37);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlUcErrorContainer)).EndInit();
            this.layCntrlUcErrorContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctrError.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpUcErrorContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
