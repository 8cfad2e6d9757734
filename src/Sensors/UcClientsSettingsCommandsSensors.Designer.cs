namespace dorlabex.wm.suite.ui.Views.Components.Sensors
{
    partial class UcClientsSettingsCommandsSensors
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layCntrlClientsSensors = new DevExpress.XtraLayout.LayoutControl();
            this.grpCntrlClientsSensorsGroupSensor = new DevExpress.XtraEditors.GroupControl();
            this.layCntrlClientsSensorsGroupSensor = new DevExpress.XtraLayout.LayoutControl();
            this.layCntrlGrpClientsGroupSensor = new DevExpress.XtraLayout.LayoutControlGroup();
            this.laytCntrlGrpClientsSensor = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensors)).BeginInit();
            this.layCntrlClientsSensors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCntrlClientsSensorsGroupSensor)).BeginInit();
            this.grpCntrlClientsSensorsGroupSensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensorsGroupSensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpClientsGroupSensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpClientsSensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layCntrlClientsSensors
            // 
            this.layCntrlClientsSensors.Controls.Add(this.grpCntrlClientsSensorsGroupSensor);
            this.layCntrlClientsSensors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlClientsSensors.Location = new System.Drawing.Point(0, 0);
            this.layCntrlClientsSensors.Name = "layCntrlClientsSensors";
            this.layCntrlClientsSensors.Root = this.laytCntrlGrpClientsSensor;
            this.layCntrlClientsSensors.Size = new System.Drawing.Size(1365, 768);
            this.layCntrlClientsSensors.TabIndex = 0;
            this.layCntrlClientsSensors.Text = "layoutControl1";
            // 
            // grpCntrlClientsSensorsGroupSensor
            // 
            this.grpCntrlClientsSensorsGroupSensor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCntrlClientsSensorsGroupSensor.Appearance.Options.UseFont = true;
            this.grpCntrlClientsSensorsGroupSensor.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCntrlClientsSensorsGroupSensor.AppearanceCaption.Options.UseFont = true;
            this.grpCntrlClientsSensorsGroupSensor.Controls.Add(this.layCntrlClientsSensorsGroupSensor);
            this.grpCntrlClientsSensorsGroupSensor.Location = new System.Drawing.Point(2, 2);
            this.grpCntrlClientsSensorsGroupSensor.Name = "grpCntrlClientsSensorsGroupSensor";
            this.grpCntrlClientsSensorsGroupSensor.Size = new System.Drawing.Size(1361, 764);
            this.grpCntrlClientsSensorsGroupSensor.TabIndex = 4;
            this.grpCntrlClientsSensorsGroupSensor.Text = "Εντολές Διαχείρισης Αισθητήριων Συσκευών ";
            // 
            // layCntrlClientsSensorsGroupSensor
            // 
            this.layCntrlClientsSensorsGroupSensor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layCntrlClientsSensorsGroupSensor.Location = new System.Drawing.Point(2, 21);
            this.layCntrlClientsSensorsGroupSensor.Name = "layCntrlClientsSensorsGroupSensor";
            this.layCntrlClientsSensorsGroupSensor.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1213, 355, 650, 400);
            this.layCntrlClientsSensorsGroupSensor.Root = this.layCntrlGrpClientsGroupSensor;
            this.layCntrlClientsSensorsGroupSensor.Size = new System.Drawing.Size(1357, 741);
            this.layCntrlClientsSensorsGroupSensor.TabIndex = 0;
            this.layCntrlClientsSensorsGroupSensor.Text = "layoutControl1";
            // 
            // layCntrlGrpClientsGroupSensor
            // 
            this.layCntrlGrpClientsGroupSensor.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layCntrlGrpClientsGroupSensor.GroupBordersVisible = false;
            this.layCntrlGrpClientsGroupSensor.Name = "layCntrlGrpClientsGroupSensor";
            this.layCntrlGrpClientsGroupSensor.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layCntrlGrpClientsGroupSensor.Size = new System.Drawing.Size(1357, 741);
            this.layCntrlGrpClientsGroupSensor.TextVisible = false;
            // 
            // laytCntrlGrpClientsSensor
            // 
            this.laytCntrlGrpClientsSensor.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.laytCntrlGrpClientsSensor.GroupBordersVisible = false;
            this.laytCntrlGrpClientsSensor.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.laytCntrlGrpClientsSensor.Name = "laytCntrlGrpClientsSensor";
            this.laytCntrlGrpClientsSensor.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.laytCntrlGrpClientsSensor.Size = new System.Drawing.Size(1365, 768);
            this.laytCntrlGrpClientsSensor.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grpCntrlClientsSensorsGroupSensor;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1365, 768);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // UcClientsSettingsCommandsSensors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layCntrlClientsSensors);
            this.Name = "UcClientsSettingsCommandsSensors";
            this.Size = new System.Drawing.Size(1365, 768);
            this.Load += new System.EventHandler(this.UcClientsSettingsCommandsSensorsLoad);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensors)).EndInit();
            this.layCntrlClientsSensors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCntrlClientsSensorsGroupSensor)).EndInit();
            this.grpCntrlClientsSensorsGroupSensor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlClientsSensorsGroupSensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layCntrlGrpClientsGroupSensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laytCntrlGrpClientsSensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layCntrlClientsSensors;
        private DevExpress.XtraLayout.LayoutControlGroup laytCntrlGrpClientsSensor;
        private DevExpress.XtraEditors.GroupControl grpCntrlClientsSensorsGroupSensor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layCntrlClientsSensorsGroupSensor;
        private DevExpress.XtraLayout.LayoutControlGroup layCntrlGrpClientsGroupSensor;
    }
}
