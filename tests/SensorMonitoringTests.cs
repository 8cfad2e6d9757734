/*
 * Opens the sensor monitoring module on a reset test database. It checks the device grid, the flag
 * set for an empty table and the message shown when the query fails.
 */
using System;
using dorlabex.wm.suite.ui.Views.Components.Sensors;
using Xunit;

namespace dorlabex.wm.suite.ui.Tests
{
    /// <summary>Sensor monitoring: opening it lists every device of the database.</summary>
    public class SensorMonitoringTests
    {
        [Fact]
        public void OpeningListsEveryDeviceWithItsModelContainerLastMeasurementAndFirmware()
        {
            TestDatabase.Reset();
            Guid firmware = TestDatabase.InsertFirmware("FW 1.0");
            DateTime measured = new DateTime(2026, 12, 1, 10, 30, 0);
            // SN-1 fills every column; SN-2 is inserted with a serial number only, so most of its
            // cells are expected empty.
            TestDatabase.Execute(
                "INSERT INTO devices (serial_number, imei, is_activated, model_name, container_name, container_type, last_measurement_date, firmware_id) VALUES ('SN-1', '3569', true, 'L1', 'Κάδος Α', 2, @p0, @p1)",
                measured,
                firmware);
            TestDatabase.InsertDevice("SN-2");

            UcClientsMonitoringSensors module = Ui.Open<UcClientsMonitoringSensors>(out MainForm form, 0);
            using (form)
            {
                // The container type cell shows a label instead of the stored number. The
                // measurement date is formatted by concatenation with the current culture.
                Assert.Equal(
                    new[] { "SN-1|3569|True|Ενεργοποιημένος|L1|Κάδος Α|Ανακύκλωση||" + measured + "|FW 1.0", "SN-2||False|Ενεργοποιημένος|||Άλλο|||" },
                    Ui.Rows(module, "gcSensors"));
                Assert.False(module.NoneDeviceWasRetrieved);
            }
        }

        [Fact]
        public void AnEmptyTableIsReported()
        {
            TestDatabase.Reset();
            UcClientsMonitoringSensors module = Ui.Open<UcClientsMonitoringSensors>(out MainForm form, 0);
            using (form)
            {
                Assert.Empty(Ui.Rows(module, "gcSensors"));
                Assert.True(module.NoneDeviceWasRetrieved);
            }
        }

        [Fact]
        public void ADatabaseErrorIsReported()
        {
            TestDatabase.Reset();
            // Renaming the table makes the module's query fail; the message is expected to name
            // the table.
            TestDatabase.Execute("ALTER TABLE devices RENAME TO devices_away");
            try
            {
                UcClientsMonitoringSensors module = Ui.Open<UcClientsMonitoringSensors>(out MainForm form, 0);
                using (form)
                {
                    Assert.Contains("devices", module.OnGeneralMsg);
                }
            }
            finally
            {
                // Restores the name even when an assertion fails, so the table is back for the
                // tests that follow.
                TestDatabase.Execute("ALTER TABLE devices_away RENAME TO devices");
            }
        }
    }
}
