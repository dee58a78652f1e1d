using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WeldeNix.Tests
{
    /// <summary>The database: reloads the seed and reads what the program left in it.</summary>
    internal static class Db
    {
        /// <summary>Runs db/start --reset, which starts the database if needed and reloads schema and seed.</summary>
        public static void Reset()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "db", "start")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            ProcessStartInfo start = new ProcessStartInfo("sh", "\"" + Path.Combine(dir, "db", "start") + "\" --reset");
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            using (Process process = Process.Start(start))
            {
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, "db/start --reset failed: " + error);
            }
        }

        public static DataTable Query(string sql)
        {
            DataTable table = new gDataBaseOption().gGetDataSetDataTable(sql);
            Assert.True(table != null, sql);
            return table;
        }

        /// <summary>The values of one column of a table the program returned.</summary>
        public static string[] Column(DataTable table, string column)
        {
            Assert.NotNull(table);
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        public static string Value(string sql)
        {
            DataTable table = Query(sql);
            return table.Rows.Count == 0 ? null : table.Rows[0][0].ToString();
        }

        public static void Exec(string sql)
        {
            Assert.True(new gDataBaseOption().gDataTableOption(sql), sql);
        }
    }

    /// <summary>
    /// The forms live on one STA thread; Ui.Run runs a test's steps there and hands back what
    /// they threw.
    /// </summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            // The program prints from the templates in AddFiles beside its executable, which in a
            // test run is the test host.
            string templates = Path.Combine(Application.StartupPath, "AddFiles");
            Directory.CreateDirectory(templates);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddFiles")))
            {
                File.Copy(file, Path.Combine(templates, Path.GetFileName(file)), true);
            }
            Thread thread = new Thread(() =>
            {
                // An exception that a window's event handler lets through fails the test.
                Application.ThreadException += (sender, e) => unhandled = e.Exception;
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        private static Exception unhandled;

        public static void Run(Action action)
        {
            unhandled = null;
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    error = e;
                }
                finally
                {
                    error = error ?? unhandled;
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Dispose();
                    }
                    done.Set();
                }
            });
            Assert.True(done.Wait(TimeSpan.FromMinutes(3)), "the UI steps did not finish");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>A private control or field of a form, by its name in the designer.</summary>
        public static T Get<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.True(field != null, owner.GetType().Name + " has no " + name);
            return (T)field.GetValue(owner);
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Chooses the item of a combo box that shows text.</summary>
        public static void Choose(ComboBox box, string text)
        {
            for (int i = 0; i < box.Items.Count; i++)
            {
                if (box.GetItemText(box.Items[i]) == text)
                {
                    box.SelectedIndex = i;
                    Application.DoEvents();
                    return;
                }
            }
            Assert.Fail(box.Name + " has no item " + text);
        }

        /// <summary>Clicks a cell of a grid: it becomes the current cell and CellClick is raised.</summary>
        public static void ClickCell(DataGridView grid, int row, string column)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            MethodInfo click = typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic);
            click.Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
            Application.DoEvents();
        }

        /// <summary>Types text into a cell of a grid, then moves to the row's 车牌号 cell, which ends the edit.</summary>
        public static void TypeInCell(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            Assert.True(grid.IsCurrentCellInEditMode || grid.BeginEdit(true));
            grid.EditingControl.Text = text;
            grid.CurrentCell = grid.Rows[row].Cells["车牌号"];
        }

        /// <summary>
        /// Clicks cell (row, col) of a FlexCell grid; for a text cell, types text into the editor
        /// that opens and clicks the header row, which ends the edit.
        /// </summary>
        public static void EditCell(FlexCell.Grid grid, int row, int col, string text)
        {
            ClickGrid(grid, row, col);
            if (text != null)
            {
                grid.Controls.OfType<TextBox>().Single().Text = text;
                ClickGrid(grid, 0, col);
            }
        }

        private static void ClickGrid(FlexCell.Grid grid, int row, int col)
        {
            int x = grid.AutoScrollPosition.X + grid.Column(col).Width / 2;
            for (int c = 0; c < col; c++)
            {
                x += grid.Column(c).Visible ? grid.Column(c).Width : 0;
            }
            int rowHeight = grid.Font.Height + 8;
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, x, grid.AutoScrollPosition.Y + row * rowHeight + rowHeight / 2, 0);
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { click });
            Application.DoEvents();
        }

        /// <summary>In a picker dialog, selects the row whose column holds value and clicks 确定.</summary>
        public static void Pick(Form dialog, string column, string value)
        {
            DataGridView grid = Get<DataGridView>(dialog, "dgvList");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[column].Value) == value);
            grid.CurrentCell = row.Cells[column];
            Click(dialog, "btn_Ok");
        }

        /// <summary>Shows the form (its Load and Shown run) and lets it paint.</summary>
        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Logs in through the login window and returns the main window it opens.</summary>
        public static frmMain Login(string code, string password)
        {
            frmLogin login = Show(new frmLogin());
            Get<TextBox>(login, "txtUserCode").Text = code;
            Get<TextBox>(login, "txtUserPass").Text = password;
            Click(login, "btn_Ok");
            return Application.OpenForms.OfType<frmMain>().Single();
        }

        /// <summary>Clicks a menu item of the main window and returns the screen it opened.</summary>
        public static T Open<T>(frmMain main, string menuItem) where T : Form
        {
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Get<ToolStripMenuItem>(main, menuItem).PerformClick();
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Single(f => !before.Contains(f));
        }
    }

    /// <summary>
    /// Answers the modal windows the program opens while a test runs: message boxes are
    /// recorded and answered with Answer, other dialogs are handed to the handler registered for
    /// their type.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public DialogResult Answer = DialogResult.Yes;
        private readonly Dictionary<Type, Action<Form>> handlers = new Dictionary<Type, Action<Form>>();
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        public Dialogs()
        {
            timer.Interval = 50;
            timer.Tick += Tick;
            timer.Start();
        }

        public void On<T>(Action<T> handler) where T : Form
        {
            On(typeof(T), form => handler((T)form));
        }

        public void On(Type type, Action<Form> handler)
        {
            handlers[type] = handler;
        }

        public string Last
        {
            get { return Messages.Count == 0 ? null : Messages[Messages.Count - 1]; }
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Modal || !form.Visible || seen.Contains(form))
                {
                    continue;
                }
                seen.Add(form);
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(form));
                    form.DialogResult = Answer;
                }
                else if (handlers.ContainsKey(form.GetType()))
                {
                    // The handler runs after this tick, so that the windows it opens are answered
                    // by later ticks.
                    Action<Form> handler = handlers[form.GetType()];
                    form.BeginInvoke((Action)(() => handler(form)));
                }
                else
                {
                    form.Close();
                }
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
