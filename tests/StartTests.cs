/*
 * Opens the main window on a reset database, selects each tab in turn and checks that its module
 * shows. Then it checks the module type on each tab, in order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using dorlabex.wm.suite.ui.Views.Components.EmployeesToursVehicles;
using dorlabex.wm.suite.ui.Views.Components.Sensors;
using dorlabex.wm.suite.ui.Views.FlyOuts;
using Xunit;

namespace dorlabex.wm.suite.ui.Tests
{
    /// <summary>The start: the main window offers every module, and each opens without an error.</summary>
    public class StartTests
    {
        [Fact]
        public void TheMainWindowOpensEveryModule()
        {
            TestDatabase.Reset();
            using (MainForm form = new MainForm())
            {
                form.Show();
                for (int tab = 0; tab < form.Modules.TabCount; tab++)
                {
                    form.Modules.SelectedIndex = tab;
                    // Processes pending window messages so the selected tab is shown before
                    // Visible is read.
                    Application.DoEvents();
                    Assert.True(form.Modules.TabPages[tab].Controls[0].Visible);
                }

                // This order matches the numbers other tests pass to Ui.Open: 0 for monitoring, 1
                // for firmware, 4 for employees and tours.
                Assert.Equal(
                    new[] { typeof(UcClientsMonitoringSensors), typeof(UcClientsSettingsFirmwareSensors), typeof(UcClientsSettingsCommandsSensors), typeof(UcClientsSettingsCalibrationSensors), typeof(UcClientsEmployeesTours), typeof(UcFlyOnDemandCommandManagement) },
                    form.Modules.TabPages.Cast<TabPage>().Select(page => page.Controls[0].GetType()));
            }
        }
    }
}
