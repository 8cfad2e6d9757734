using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace dorlabex.wm.suite.ui.Tests
{
    /// <summary>
    /// The test database (the connection string "wm" of the tests' App.config): each test empties it and
    /// inserts its own rows.
    /// </summary>
    internal static class TestDatabase
    {
        /// <summary>Empties every table.</summary>
        public static void Reset()
        {
            Execute("TRUNCATE employee_tours, devices, tours, employees, firmwares");
        }

        /// <summary>Runs a statement whose values are named @p0, @p1, ….</summary>
        public static void Execute(string sql, params object[] values)
        {
            Scalar(sql, values);
        }

        /// <summary>Runs a statement and returns the first column of its first row.</summary>
        public static object Scalar(string sql, params object[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["wm"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                }

                return command.ExecuteScalar();
            }
        }

        /// <summary>Inserts a firmware, created on 1 December 2026 at 9:00, and returns its id.</summary>
        public static Guid InsertFirmware(string name, bool enabled = true)
        {
            return (Guid)Scalar(
                "INSERT INTO firmwares (name, code, data, is_enabled, created_date) VALUES (@p0, gen_random_uuid(), @p1, @p2, @p3) RETURNING id",
                name,
                name + ".hex",
                enabled,
                new DateTime(2026, 12, 1, 9, 0, 0));
        }

        /// <summary>Inserts a device that carries the given firmware, if any.</summary>
        public static void InsertDevice(string serialNumber, Guid? firmwareId = null)
        {
            Execute("INSERT INTO devices (serial_number, firmware_id) VALUES (@p0, @p1)", serialNumber, firmwareId);
        }
    }

    /// <summary>Opens the program's main window and reaches into its modules as a user's clicks do.</summary>
    internal static class Ui
    {
        /// <summary>Lets an error inside an event handler fail the test instead of opening an error dialog.</summary>
        static Ui()
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        /// <summary>Shows the main window with the module of the given tab opened, and returns the module.</summary>
        public static T Open<T>(out MainForm form, int tab)
        {
            form = new MainForm();
            form.Show();
            form.Modules.SelectedIndex = tab;
            Application.DoEvents();
            return (T)(object)form.Modules.TabPages[tab].Controls[0];
        }

        /// <summary>Reads a private field, such as a designer control.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Every control inside the given one.</summary>
        public static IEnumerable<Control> All(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        /// <summary>The table that a grid control shows its rows in.</summary>
        public static DataGridView Table(object module, string grid)
        {
            return All(Field<Control>(module, grid)).OfType<DataGridView>().Single();
        }

        /// <summary>The cells of a grid as the user reads them, one string a row.</summary>
        public static List<string> Rows(object module, string grid)
        {
            return Table(module, grid).Rows.Cast<DataGridViewRow>()
                .Select(row => string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value))).ToList();
        }

        /// <summary>Selects a row of a grid as a click on it does.</summary>
        public static void Click(object module, string grid, int row)
        {
            DataGridView table = Table(module, grid);
            table.CurrentCell = table.Rows[row].Cells[0];
        }

        /// <summary>Runs the events of the window for the given time.</summary>
        public static void Wait(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
            }
        }
    }

    /// <summary>
    /// Answers the modal boxes and dialogs that the program opens, in order, from a timer of the window's thread.
    /// A box that comes when no answer is left is closed, and its text is kept all the same.
    /// </summary>
    internal sealed class Answers : IDisposable
    {
        /// <summary>The answers still to give.</summary>
        private readonly Queue<Action<Form>> _answers;

        /// <summary>Looks for an open box.</summary>
        private readonly Timer _timer = new Timer { Interval = 50 };

        /// <summary>The box answered last, which stays open until its answer ends it.</summary>
        private Form _answered;

        /// <summary>Starts answering.</summary>
        public Answers(params Action<Form>[] answers)
        {
            this._answers = new Queue<Action<Form>>(answers);
            this._timer.Tick += this.TimerTick;
            this._timer.Start();
        }

        /// <summary>The title and text of each box, in the order they came.</summary>
        public List<string> Boxes { get; } = new List<string>();

        /// <summary>Presses the button of a message box that gives the result.</summary>
        public static Action<Form> Press(DialogResult result)
        {
            return box => Ui.All(box).OfType<Button>().First(button => button.DialogResult == result).PerformClick();
        }

        /// <summary>Types a path into the file dialog and opens it.</summary>
        public static Action<Form> ChooseFile(string path)
        {
            return dialog =>
            {
                Ui.All(dialog).OfType<ComboBox>().First(box => box.Text == "firmware-file").Text = path;
                Ui.All(dialog).OfType<Button>().First(button => button.Text.Replace("&", string.Empty) == "Open").PerformClick();
            };
        }

        /// <summary>Stops answering.</summary>
        public void Dispose()
        {
            this._timer.Dispose();
        }

        /// <summary>Answers the box that is open, if any.</summary>
        private void TimerTick(object sender, EventArgs e)
        {
            Form box = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
            if (box == null || box == this._answered)
            {
                return;
            }

            this._answered = box;
            this.Boxes.Add(box.Text + ": " + string.Join(" ", Ui.All(box).OfType<Label>().Select(label => label.Text)));
            if (this._answers.Count > 0)
            {
                this._answers.Dequeue()(box);
            }
            else
            {
                box.Close();
            }
        }
    }
}
