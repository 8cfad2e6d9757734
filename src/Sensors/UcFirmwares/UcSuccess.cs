/*
 * Shows a single success icon as a fixed 52x37 control. The icon sits in a borderless picture
 * editor, zoomed to 80%, which fills a DevExpress layout control. If the picture cannot be shown,
 * the editor falls back to the error icon.
 */
namespace dorlabex.wm.suite.ui.Views.Components.Sensors.UcFirmwares
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using Controls;

    [ToolboxItem(false)]
    public class UcSuccess : BaseModule
    {
        public UcSuccess()
        {
            this.InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary>
        /// Created in InitializeComponent; it is docked to fill the control, so it resizes with it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layCntrlUcSuccessContainer;
        private DevExpress.XtraEditors.PictureEdit pctrSuccess;
        private DevExpress.XtraLayout.LayoutControlGroup layCntrlGrpUcSuccessContainer;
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
            this.layCntrlUcSuccessContainer = new DevExpress.XtraLayout.LayoutControl();
            this.pctrSuccess = new DevExpress.XtraEditors.PictureEdit();
            this.layCntrlGrpUcSuccessContainer = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlUcSuccessContainer)).BeginInit();
            this.layCntrlUcSuccessContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctrSuccess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpUcSuccessContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layCntrlUcSuccessContainer
            // 
            this.layCntrlUcSuccessContainer.Controls.Add(this.pctrSuccess);
            this.layCntrlUcSuccessContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlUcSuccessContainer.Location = new System.Drawing.Point(0, 0);
            this.layCntrlUcSuccessContainer.Name = "layCntrlUcSuccessContainer";
            this.layCntrlUcSuccessContainer.Root = this.layCntrlGrpUcSuccessContainer;
            this.layCntrlUcSuccessContainer.Size = new System.Drawing.Size(52, 37);
            this.layCntrlUcSuccessContainer.TabIndex = 0;
            this.layCntrlUcSuccessContainer.Text = "layoutControl1";
            // 
            // pctrSuccess
            // 
            this.pctrSuccess.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pctrSuccess.Cursor = System.Windows.Forms.Cursors.Default;
            this.pctrSuccess.EditValue = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_ok2_32;
            this.pctrSuccess.Location = new System.Drawing.Point(2, 2);
            this.pctrSuccess.Name = "pctrSuccess";
            this.pctrSuccess.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pctrSuccess.Properties.ErrorImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_error_32;
            this.pctrSuccess.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pctrSuccess.Properties.ZoomPercent = 80D;
            this.pctrSuccess.Size = new System.Drawing.Size(48, 33);
            this.pctrSuccess.StyleController = this.layCntrlUcSuccessContainer;
            this.pctrSuccess.TabIndex = 4;
            // 
            // layCntrlGrpUcSuccessContainer
            // 
            this.layCntrlGrpUcSuccessContainer.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layCntrlGrpUcSuccessContainer.GroupBordersVisible = false;
            this.layCntrlGrpUcSuccessContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layCntrlGrpUcSuccessContainer.Name = "layCntrlGrpUcSuccessContainer";
            this.layCntrlGrpUcSuccessContainer.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layCntrlGrpUcSuccessContainer.Size = new System.Drawing.Size(52, 37);
            this.layCntrlGrpUcSuccessContainer.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pctrSuccess;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(52, 37);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // UcSuccess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layCntrlUcSuccessContainer);
            this.Name = "UcSuccess";
            this.Size = new System.Drawing.Size(52, 37);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlUcSuccessContainer)).EndInit();
            this.layCntrlUcSuccessContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctrSuccess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpUcSuccessContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
