namespace dorlabex.wm.suite.ui
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using dorlabex.wm.suite.ui.Controls;
    using dorlabex.wm.suite.ui.Views.Components.EmployeesToursVehicles;
    using dorlabex.wm.suite.ui.Views.Components.Sensors;
    using dorlabex.wm.suite.ui.Views.FlyOuts;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>The main window: one tab a module, so that the user switches between them. A module loads its data
    /// when its tab is shown for the first time.</para>
    /// </summary>
    public class MainForm : Form
    {
        #region Constructors

        /// <summary>Constructor that creates every module.</summary>
        public MainForm()
        {
            this.Text = "Διαχείριση Αποβλήτων";
            this.Size = new Size(1500, 960);
            this.Modules = new TabControl { Dock = DockStyle.Fill };
            this.AddModule("Παρακολούθηση Αισθητήρων", new UcClientsMonitoringSensors());
            this.AddModule("Υλικο-Λογισμικό Αισθητήρων", new UcClientsSettingsFirmwareSensors());
            this.AddModule("Εντολές Αισθητήρων", new UcClientsSettingsCommandsSensors());
            this.AddModule("Βαθμονόμηση Αισθητήρων", new UcClientsSettingsCalibrationSensors());
            this.AddModule("Εργαζόμενοι και Δρομολόγια", new UcClientsEmployeesTours());
            this.AddModule("Εντολές κατ' Απαίτηση", new UcFlyOnDemandCommandManagement(Guid.Empty));
            this.Controls.Add(this.Modules);
        }

        #endregion

        #region Properties

        /// <summary>The tabs of the modules.</summary>
        public TabControl Modules { get; }

        #endregion

        #region Methods

        /// <summary>Method for adding a module, at the size of its design, in a tab of its own that scrolls.</summary>
        private void AddModule(string title, BaseModule module)
        {
            TabPage page = new TabPage(title) { AutoScroll = true };
            page.Controls.Add(module);
            this.Modules.TabPages.Add(page);
        }

        #endregion
    }
}
