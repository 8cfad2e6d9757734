/*
 * Checks the employees-and-tours module against a test database. Each test resets the database,
 * inserts rows, opens the module in a new main window and reads grid rows back as pipe-joined cell
 * texts. The first test checks both grids and the role choices. The other two check how the
 * scheduled-tours switch filters tours and sets NoneTourWasRetrieved.
 */
using System;
using System.Linq;
using dorlabex.wm.suite.ui.Views.Components.EmployeesToursVehicles;
using DevExpress.XtraEditors;
using Xunit;

namespace dorlabex.wm.suite.ui.Tests
{
    /// <summary>Employees and tours: the tours, the active employees and the scheduled-tours switch.</summary>
    public class EmployeesToursTests
    {
        /// <summary>
        /// One fixed date is shared by the inserts and the expected rows. The expected cell text is
        /// built by string concatenation, so it follows the current culture.
        /// </summary>
        private static readonly DateTime Scheduled = new DateTime(2026, 12, 20, 7, 0, 0);

        [Fact]
        public void OpeningListsEveryTourAndEveryActiveEmployee()
        {
            TestDatabase.Reset();
            TestDatabase.Execute("INSERT INTO tours (name, scheduled_date, status, vehicle_type, vehicle_plate, vehicle_brand) VALUES ('Κέντρο', @p0, 1, 2, 'ΙΚΑ-1234', 'Mercedes')", Scheduled);
            TestDatabase.Execute("INSERT INTO tours (name, status) VALUES ('Έκτακτο', 6)");
            TestDatabase.Execute("INSERT INTO employees (first_name, last_name, is_active) VALUES ('Μαρία', 'Κωνσταντίνου', true), ('Γιάννης', 'Αθανασίου', true), ('Νίκος', 'Ανενεργός', false)");
            // Links every employee to the first tour, the inactive one included. So that tour's
            // row expects 3 in its fourth cell, while the unlinked tour expects 0.
            TestDatabase.Execute("INSERT INTO employee_tours SELECT e.id, t.id FROM employees e, tours t WHERE t.name = 'Κέντρο'");

            // 4 is the position of this module in the tab order that StartTests asserts. Disposing
            // the form also disposes the module it holds.
            UcClientsEmployeesTours module = Ui.Open<UcClientsEmployeesTours>(out MainForm form, 4);
            using (form)
            {
                // The grid shows labels in place of the stored status and vehicle type numbers.
                // The tour with no date and no vehicle leaves its date, plate and brand cells
                // empty.
                Assert.Equal(
                    new[] { "Κέντρο|" + Scheduled + "|Προγραμματισμένο|3|Τύπος Πρέσσας|ΙΚΑ-1234|Mercedes", "Έκτακτο||Ολοκληρωμένο|0|Άλλο||" },
                    Ui.Rows(module, "gcAdvBndManagementEmployeeTours"));
                // The inactive employee is left out of this grid.
                Assert.Equal(new[] { "Γιάννης|Αθανασίου", "Μαρία|Κωνσταντίνου" }, Ui.Rows(module, "gcManagementEmployeeTourAllEmployers"));

                // Each role that the user can pick stands for a value of its own.
                ImageComboBoxEdit role = Ui.Field<ImageComboBoxEdit>(module, "imgCmbEdtEvtAddEditEmployeeRole");
                Assert.Equal(new object[] { "1", "2", "3" }, role.Properties.Items.Select(item => item.Value));
            }
        }

        [Fact]
        public void TogglingTheSwitchListsEveryTourThenOnlyThoseWithADate()
        {
            TestDatabase.Reset();
            TestDatabase.Execute("INSERT INTO tours (name, scheduled_date) VALUES ('Κέντρο', @p0)", Scheduled);
            UcClientsEmployeesTours module = Ui.Open<UcClientsEmployeesTours>(out MainForm form, 4);
            using (form)
            {
                ToggleSwitch scheduledTours = Ui.Field<ToggleSwitch>(module, "tgglSwtchScheduledTours");
                // This tour is inserted after opening, so only a reload caused by the switch can
                // list it.
                TestDatabase.Execute("INSERT INTO tours (name) VALUES ('Έκτακτο')");

                // Switched on, the grid lists both tours, dated or not.
                scheduledTours.IsOn = true;
                Assert.Equal(2, Ui.Rows(module, "gcAdvBndManagementEmployeeTours").Count);

                scheduledTours.IsOn = false;
                Assert.StartsWith("Κέντρο|", Assert.Single(Ui.Rows(module, "gcAdvBndManagementEmployeeTours")));
                Assert.False(module.NoneTourWasRetrieved);
            }
        }

        [Fact]
        public void NoTourWithADateIsReported()
        {
            TestDatabase.Reset();
            TestDatabase.Execute("INSERT INTO tours (name) VALUES ('Έκτακτο')");
            UcClientsEmployeesTours module = Ui.Open<UcClientsEmployeesTours>(out MainForm form, 4);
            using (form)
            {
                ToggleSwitch scheduledTours = Ui.Field<ToggleSwitch>(module, "tgglSwtchScheduledTours");
                scheduledTours.IsOn = true;
                // Ends with the switch off, the state that lists only dated tours. With none
                // dated, the grid is empty and the module sets its flag.
                scheduledTours.IsOn = false;

                Assert.Empty(Ui.Rows(module, "gcAdvBndManagementEmployeeTours"));
                Assert.True(module.NoneTourWasRetrieved);
            }
        }
    }
}
