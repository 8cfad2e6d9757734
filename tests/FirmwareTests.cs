/*
 * Drives the firmware settings module through its buttons, fields and grid against a test
 * database. It checks which controls are enabled, the rows shown and the rows stored. The
 * constructor seeds firmware A carried by a device and firmware B disabled with none, then opens
 * the module. xUnit builds a new instance for each test, so every test starts from this state, and
 * Dispose closes its form. Answers queues the replies to the file and message dialogs a click
 * raises and records the message texts in Boxes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using dorlabex.wm.suite.ui.Views.Components.Sensors;
using dorlabex.wm.suite.ui.Views.Components.Sensors.UcFirmwares;
using Xunit;

namespace dorlabex.wm.suite.ui.Tests
{
    /// <summary>
    /// Firmware settings: the list, and the selection, edit, creation with upload, modification, deletion and
    /// cancel of a firmware. Each test starts with firmware A, carried by a device, and firmware B, disabled and
    /// carried by none.
    /// </summary>
    public class FirmwareTests : IDisposable
    {
        private readonly MainForm _form;

        private readonly UcClientsSettingsFirmwareSensors _module;

        /// <summary>
        /// The code column of A, read back so the filled fields can be compared with it.
        /// </summary>
        private readonly Guid _codeOfA;

        public FirmwareTests()
        {
            TestDatabase.Reset();
            Guid a = TestDatabase.InsertFirmware("A");
            // B is stored disabled and no device points to it; the delete and enabled-state checks
            // rely on both.
            TestDatabase.InsertFirmware("B", false);
            TestDatabase.InsertDevice("SN-1", a);
            // InsertFirmware returns the row id and the code is a separate column, so the code is
            // looked up by that id.
            this._codeOfA = (Guid)TestDatabase.Scalar("SELECT code FROM firmwares WHERE id = @p0", a);
            // 1 is the firmware module's position in the main window's tab order.
            this._module = Ui.Open<UcClientsSettingsFirmwareSensors>(out this._form, 1);
        }

        public void Dispose()
        {
            this._form.Dispose();
        }

        [Fact]
        public void OpeningListsEveryFirmwareWithItsCreationDateEnabledStateAndRegisteredDevices()
        {
            // Both seeded firmwares are expected to show this creation date, formatted by ToString
            // with the current culture. Each row ends with the count of devices carrying it: 1 for
            // A, carried by SN-1, and 0 for B.
            string created = new DateTime(2026, 12, 1, 9, 0, 0).ToString();
            Assert.Equal(new[] { "A|" + created + "|True|1", "B|" + created + "|False|0" }, Ui.Rows(this._module, "gcSensorFirmwares"));
        }

        [Fact]
        public void AClickedRowFillsTheFieldsAndOffersDeleteOnlyForAFirmwareNoDeviceCarries()
        {
            // Opening selects the first row, A, so its fields are filled without a click. Delete
            // stays off because SN-1 carries A, and Save and Cancel stay off with nothing edited.
            Assert.Equal("A", this._module.TxtFirmwareNameValue);
            Assert.Equal(this._codeOfA.ToString(), this._module.TxtFirmwareCodeValue);
            Assert.True(this._module.ChckFirmwareEnabledStatusValue);
            Assert.True(this._module.TxtFirmwareNameEnabled && this._module.TxtFirmwareCodeEnabled && this._module.BtnFirmwareSelectHexEnabled);
            Assert.False(this._module.BtnFirmwareDeleteEnabled || this._module.BtnFirmwareSaveEnabled || this._module.BtnFirmwareCancelEnabled);

            // Row index 1 is B. Selecting it is not an edit, so Save stays off, and Delete comes
            // on because no device carries B.
            Ui.Click(this._module, "gcSensorFirmwares", 1);

            Assert.Equal("B", this._module.TxtFirmwareNameValue);
            Assert.False(this._module.ChckFirmwareEnabledStatusValue);
            Assert.True(this._module.BtnFirmwareDeleteEnabled && this._module.BtnFirmwareAddEnabled);
            Assert.False(this._module.FirmwareWasChanged || this._module.BtnFirmwareSaveEnabled);
        }

        [Fact]
        public void WithNoFirmwareTheFieldsAreEmptyAndOnlyAddIsOffered()
        {
            TestDatabase.Execute("DELETE FROM devices");
            TestDatabase.Execute("DELETE FROM firmwares");
            // Setting this after emptying both tables is expected to reload the module with
            // nothing to select. Devices are deleted first because they refer to firmwares.
            this._module.UcWasLoadedOnDemand = true;

            // Concatenation checks both fields in one assertion; two null values would also
            // concatenate to an empty string.
            Assert.Equal(string.Empty, this._module.TxtFirmwareNameValue + this._module.TxtFirmwareCodeValue);
            Assert.True(this._module.BtnFirmwareAddEnabled);
            Assert.False(this._module.TxtFirmwareNameEnabled || this._module.BtnFirmwareSelectHexEnabled || this._module.BtnFirmwareDeleteEnabled || this._module.BtnFirmwareSaveEnabled);
        }

        [Fact]
        public void AnEditOffersSaveAndCancelOnlyWhileItDiffersFromTheSelectedFirmware()
        {
            TextEdit name = Ui.Field<TextEdit>(this._module, "txtSensorFirmwareName");
            CheckEdit enabled = Ui.Field<CheckEdit>(this._module, "chckSensorFirmwareEnabled");

            // Save and Cancel follow whether the fields differ from the selected firmware, not
            // whether any edit happened. Typing A2 turns them on, and typing A back turns them
            // off.
            name.Text = "A2";
            Assert.True(this._module.FirmwareWasChanged && this._module.BtnFirmwareSaveEnabled && this._module.BtnFirmwareCancelEnabled);
            name.Text = "A";
            Assert.False(this._module.FirmwareWasChanged || this._module.BtnFirmwareSaveEnabled || this._module.BtnFirmwareCancelEnabled);

            // The enabled check box counts the same way: unchecking differs from A, and checking
            // again matches it.
            enabled.Checked = false;
            Assert.True(this._module.BtnFirmwareSaveEnabled);
            enabled.Checked = true;
            Assert.False(this._module.BtnFirmwareSaveEnabled);
        }

        [Fact]
        public void AddNameCodeUploadAndSaveStoreTheNewFirmware()
        {
            string file = this.WriteHexFile();
            Guid code = Guid.NewGuid();
            // Add clears the fields and puts the buttons in the new-entry state: Save, Cancel and
            // file choice on, Add and Delete off.
            Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareAdd").PerformClick();
            Assert.Equal(string.Empty, this._module.TxtFirmwareNameValue + this._module.TxtFirmwareCodeValue);
            Assert.True(this._module.NewFirmwareWasAdded && this._module.BtnFirmwareSaveEnabled && this._module.BtnFirmwareCancelEnabled && this._module.BtnFirmwareSelectHexEnabled);
            Assert.False(this._module.BtnFirmwareAddEnabled || this._module.BtnFirmwareDeleteEnabled);

            Ui.Field<TextEdit>(this._module, "txtSensorFirmwareName").Text = "C";
            Ui.Field<TextEdit>(this._module, "txtSensorFirmwareCode").Text = code.ToString();
            // The first reply chooses the written file in the file dialog; the second presses OK
            // on the message shown by Save.
            using (Answers answers = new Answers(Answers.ChooseFile(file), Answers.Press(DialogResult.OK)))
            {
                // The chosen file is copied into the upload folder under its own name, c.hex. The
                // result panel then holds one success card, and the button shows the file name.
                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareSelectBin").PerformClick();
                Control result = Ui.Field<Control>(this._module, "pnlCntrlResult");
                Assert.IsType<UcSuccess>(Assert.Single(result.Controls));
                Assert.Equal("c.hex", this._module.BtnFirmwareSelectHexFileChangeText);
                string uploaded = Path.Combine("/tmp/wm-test-firmwares", "c.hex");
                // Each written file holds a fresh Guid, so equal contents show that this upload
                // copied this file and not a leftover.
                Assert.Equal(File.ReadAllText(file), File.ReadAllText(uploaded));
                // The success card is expected to be gone within two seconds of the upload.
                Ui.Wait(2000);
                Assert.Empty(result.Controls);

                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareSave").PerformClick();

                // Index 1 holds the message shown by Save. The row count then rises from the two
                // seeded firmwares to 3.
                Assert.StartsWith("Δημιουργία Υλικο-Λογισμικού συσκευής", answers.Boxes[1]);
                Assert.Equal(3, Ui.Rows(this._module, "gcSensorFirmwares").Count);
                // The data column stores the upload path, and a new firmware is stored enabled.
                Assert.Equal(uploaded, TestDatabase.Scalar("SELECT data FROM firmwares WHERE name = 'C' AND code = @p0 AND is_enabled", code));
            }
        }

        [Fact]
        public void SaveRefusesAnEmptyNameACodeThatIsNoGuidAndANewFirmwareWithNoFile()
        {
            TextEdit name = Ui.Field<TextEdit>(this._module, "txtSensorFirmwareName");
            TextEdit code = Ui.Field<TextEdit>(this._module, "txtSensorFirmwareCode");
            SimpleButton save = Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareSave");
            // Three OK replies, one for each refusal message that follows.
            using (Answers answers = new Answers(Answers.Press(DialogResult.OK), Answers.Press(DialogResult.OK), Answers.Press(DialogResult.OK)))
            {
                // A name of only a space counts as empty and is refused. Next the code is refused
                // because it does not parse as a Guid. Last, a new entry with a valid name and
                // code is refused because no file was chosen.
                name.Text = " ";
                save.PerformClick();
                name.Text = "A2";
                code.Text = "not-a-guid";
                save.PerformClick();
                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareAdd").PerformClick();
                name.Text = "C";
                code.Text = Guid.NewGuid().ToString();
                save.PerformClick();

                Assert.Equal(3, answers.Boxes.Count);
                Assert.All(answers.Boxes, box => Assert.StartsWith("Λάθος εκτέλεση", box));
                // string_agg with ORDER BY gives a stable list; "A,B" means none of the three
                // saves stored anything.
                Assert.Equal("A,B", TestDatabase.Scalar("SELECT string_agg(name, ',' ORDER BY name) FROM firmwares"));
            }
        }

        [Fact]
        public void AFailedUploadShowsTheErrorCard()
        {
            string file = this.WriteHexFile();
            // A path below a file cannot be a folder, so copying the upload there fails.
            this._module.FirmwareFileServerPath = Path.Combine(file, "not-a-folder");
            using (new Answers(Answers.ChooseFile(file)))
            {
                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareSelectBin").PerformClick();
            }

            // The failure shows one error card in place of a success card, and Save stays off.
            Assert.IsType<UcError>(Assert.Single(Ui.Field<Control>(this._module, "pnlCntrlResult").Controls));
            Assert.False(this._module.BtnFirmwareSaveEnabled);
        }

        [Fact]
        public void AModificationIsStoredOnlyWhenTheUserConfirmsIt()
        {
            Ui.Click(this._module, "gcSensorFirmwares", 1);
            Ui.Field<TextEdit>(this._module, "txtSensorFirmwareName").Text = "B2";
            // Cancel answers the first save's confirmation. The two OK replies answer the second
            // save's dialogs, hence three boxes in all.
            using (Answers answers = new Answers(Answers.Press(DialogResult.Cancel), Answers.Press(DialogResult.OK), Answers.Press(DialogResult.OK)))
            {
                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareSave").PerformClick();
                // Cancelling the confirmation stores nothing.
                Assert.Equal(0L, TestDatabase.Scalar("SELECT COUNT(*) FROM firmwares WHERE name = 'B2'"));

                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareSave").PerformClick();

                Assert.Equal(3, answers.Boxes.Count);
                // Only the name changed, so B2 stays disabled and keeps row index 1.
                Assert.Equal(1L, TestDatabase.Scalar("SELECT COUNT(*) FROM firmwares WHERE name = 'B2' AND NOT is_enabled"));
                Assert.StartsWith("B2|", Ui.Rows(this._module, "gcSensorFirmwares")[1]);
            }
        }

        [Fact]
        public void ADeletionHappensOnlyWhenTheUserConfirmsIt()
        {
            Ui.Click(this._module, "gcSensorFirmwares", 1);
            // Cancel answers the first delete confirmation and OK the second.
            using (new Answers(Answers.Press(DialogResult.Cancel), Answers.Press(DialogResult.OK)))
            {
                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareDelete").PerformClick();
                Assert.Equal(2, Ui.Rows(this._module, "gcSensorFirmwares").Count);

                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareDelete").PerformClick();
            }

            // Once confirmed, B is gone from the database and the grid, and the success flag is
            // set.
            Assert.True(this._module.OnSuccessFirmwareDeletion);
            Assert.Equal(0L, TestDatabase.Scalar("SELECT COUNT(*) FROM firmwares WHERE name = 'B'"));
            Assert.StartsWith("A|", Assert.Single(Ui.Rows(this._module, "gcSensorFirmwares")));
        }

        [Fact]
        public void ADeletionThatTheDatabaseRefusesIsReported()
        {
            Ui.Click(this._module, "gcSensorFirmwares", 1);
            // Delete was enabled when B was selected with no device. This device, added
            // afterwards, makes the database refuse the deletion, and the error text names the
            // devices table.
            TestDatabase.Execute("INSERT INTO devices (serial_number, firmware_id) SELECT 'SN-2', id FROM firmwares WHERE name = 'B'");
            using (new Answers(Answers.Press(DialogResult.OK)))
            {
                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareDelete").PerformClick();
            }

            Assert.Contains("devices", this._module.OnFirmwareDeleteMsgError);
            Assert.False(this._module.OnSuccessFirmwareDeletion);
            // Both firmwares stay listed after the refusal.
            Assert.Equal(2, Ui.Rows(this._module, "gcSensorFirmwares").Count);
        }

        [Fact]
        public void CancelDropsAnEditOrANewEntry()
        {
            // Edits the name and chooses a file; Cancel then restores B's stored values and clears
            // the change state.
            Ui.Click(this._module, "gcSensorFirmwares", 1);
            Ui.Field<TextEdit>(this._module, "txtSensorFirmwareName").Text = "B2";
            using (new Answers(Answers.ChooseFile(this.WriteHexFile())))
            {
                Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareSelectBin").PerformClick();
            }

            Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareCancel").PerformClick();
            Assert.Equal("B", this._module.TxtFirmwareNameValue);
            Assert.False(this._module.FirmwareWasChanged || this._module.BtnFirmwareSaveEnabled || this._module.BtnFirmwareCancelEnabled);

            // Cancelling a new entry returns to B. It also restores the file button's default text
            // and turns Add and Delete on again.
            Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareAdd").PerformClick();
            Ui.Field<TextEdit>(this._module, "txtSensorFirmwareName").Text = "C";
            Ui.Field<SimpleButton>(this._module, "btnSensorFirmwareCancel").PerformClick();

            Assert.Equal("B", this._module.TxtFirmwareNameValue);
            Assert.Equal("Hex Αρχείο", this._module.BtnFirmwareSelectHexFileChangeText);
            Assert.False(this._module.NewFirmwareWasAdded);
            Assert.True(this._module.BtnFirmwareAddEnabled && this._module.BtnFirmwareDeleteEnabled);
        }

        /// <summary>Writes a firmware file for the file dialog to choose.</summary>
        private string WriteHexFile()
        {
            // The folder is created if absent. The name c.hex is what the upload tests expect as
            // the button text and the uploaded file name.
            string folder = Path.Combine(Path.GetTempPath(), "wm-test-hex");
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "c.hex");
            // A fixed line followed by a new Guid, so every call writes different content.
            File.WriteAllText(file, ":00000001FF" + Guid.NewGuid());
            return file;
        }
    }
}
