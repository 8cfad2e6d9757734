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

        private DevExpress.XtraLayout.LayoutControl layCntrlUcErrorLoginContainer;
        private DevExpress.XtraEditors.PictureEdit pctrErrorLogin;
        private DevExpress.XtraLayout.LayoutControlGroup layCntrlGrpUcErrorLoginContainer;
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
            // components is never assigned here, so it stays null and base.Dispose alone releases
            // the controls.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Same layout as the error panel but narrower: the 52x37 panel holds a 48x33 picture at
        /// (2,2), leaving 2 pixels each side. A new size must be set on the group and item too.
        /// </summary>
        private void InitializeComponent()
        {
            this.layCntrlUcErrorLoginContainer = new DevExpress.XtraLayout.LayoutControl();
            this.pctrErrorLogin = new DevExpress.XtraEditors.PictureEdit();
            this.layCntrlGrpUcErrorLoginContainer = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlUcErrorLoginContainer)).BeginInit();
            this.layCntrlUcErrorLoginContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctrErrorLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpUcErrorLoginContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layCntrlUcErrorLoginContainer
            // 
            this.layCntrlUcErrorLoginContainer.Controls.Add(this.pctrErrorLogin);
            this.layCntrlUcErrorLoginContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlUcErrorLoginContainer.Location = new System.Drawing.Point(0, 0);
            this.layCntrlUcErrorLoginContainer.Name = "layCntrlUcErrorLoginContainer";
            this.layCntrlUcErrorLoginContainer.Root = this.layCntrlGrpUcErrorLoginContainer;
            this.layCntrlUcErrorLoginContainer.Size = new System.Drawing.Size(52, 37);
            this.layCntrlUcErrorLoginContainer.TabIndex = 0;
            this.layCntrlUcErrorLoginContainer.Text = "layoutControl1";
            // 
            // pctrErrorLogin
            // 
            this.pctrErrorLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pctrErrorLogin.Cursor = System.Windows.Forms.Cursors.Default;
            this.pctrErrorLogin.EditValue = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_ok2_32;
            this.pctrErrorLogin.Location = new System.Drawing.Point(2, 2);
            this.pctrErrorLogin.Name = "pctrErrorLogin";
            this.pctrErrorLogin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pctrErrorLogin.Properties.ErrorImageOptions.Image = global::dorlabex.wm.suite.ui.Properties.Resources.icons8_error_32;
            this.pctrErrorLogin.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pctrErrorLogin.Properties.ZoomPercent = 80D;
            this.pctrErrorLogin.Size = new System.Drawing.Size(48, 33);
            this.pctrErrorLogin.StyleController = this.layCntrlUcErrorLoginContainer;
            this.pctrErrorLogin.TabIndex = 4;
            // 
            // layCntrlGrpUcErrorLoginContainer
            // 
            this.layCntrlGrpUcErrorLoginContainer.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layCntrlGrpUcErrorLoginContainer.GroupBordersVisible = false;
            this.layCntrlGrpUcErrorLoginContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layCntrlGrpUcErrorLoginContainer.Name = "layCntrlGrpUcErrorLoginContainer";
            this.layCntrlGrpUcErrorLoginContainer.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layCntrlGrpUcErrorLoginContainer.Size = new System.Drawing.Size(52, 37);
            this.layCntrlGrpUcErrorLoginContainer.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pctrErrorLogin;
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
            this.Controls.Add(this.layCntrlUcErrorLoginContainer);
            this.Name = "UcSuccess";
            this.Size = new System.Drawing.Size(52, 37);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlUcErrorLoginContainer)).EndInit();
            this.layCntrlUcErrorLoginContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctrErrorLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpUcErrorLoginContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
