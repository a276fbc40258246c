using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CSReporter.Tests
{
    /// <summary>
    /// What the tests share: a fresh database and settings for each test, the forms' private
    /// members, and answers to the modal windows that the program opens.
    /// </summary>
    static class TestSupport
    {
        /// <summary>
        /// Makes a new esp_data.sdf from the program's schema in a folder of its own, points
        /// |DataDirectory| at it, and puts the settings back to their defaults.
        /// </summary>
        public static string NewDataDirectory()
        {
            Properties.Settings.Default.Reset();
            string dir = Path.Combine(Path.GetTempPath(), "csreporter-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, "esp_data.sdf"), new byte[0]);
            AppDomain.CurrentDomain.SetData("DataDirectory", dir);
            Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "esp_data.sql")));
            return dir;
        }

        public static object Sql(string sql)
        {
            using (SqlCeConnection connection = new SqlCeConnection(Properties.Settings.Default.esp_dataCEConnectionString))
            {
                connection.Open();
                SqlCeCommand command = new SqlCeCommand { Connection = connection, CommandText = sql };
                return command.ExecuteScalar();
            }
        }

        public static DataTable Query(string sql)
        {
            DataTable table = new DataTable();
            using (SqlCeConnection connection = new SqlCeConnection(Properties.Settings.Default.esp_dataCEConnectionString))
            {
                new SqlCeDataAdapter { SelectCommand = new SqlCeCommand { Connection = connection, CommandText = sql } }.Fill(table);
            }
            return table;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return Call(owner, owner.GetType(), name, args);
        }

        public static object Call(object owner, Type type, string name, params object[] args)
        {
            return type.GetMethod(name, BindingFlags.Static | BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
        }

        /// <summary>
        /// Starts the main window as Program does and lets it load.
        /// </summary>
        public static MainForm StartMainForm()
        {
            MainForm main = new MainForm();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static void WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(condition(), "timed out");
        }

        /// <summary>
        /// Runs an action, giving each window that opens meanwhile to answer, which closes it.
        /// Returns the titles of the windows answered.
        /// </summary>
        public static List<string> Answering(Action action, Action<Form> answer)
        {
            List<string> titles = new List<string>();
            HashSet<Form> known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.Visible && known.Add(form))
                    {
                        titles.Add(form.Text);
                        answer(form);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return titles;
        }

        /// <summary>
        /// Chooses a file in an open or save dialog: its type (1-based, as FilterIndex) and its
        /// full path.
        /// </summary>
        public static void ChooseFile(Form dialog, int filterIndex, string path)
        {
            ComboBox[] boxes = dialog.Controls.OfType<ComboBox>().Where(box => box.GetType() == typeof(ComboBox)).ToArray();
            boxes[0].SelectedIndex = filterIndex - 1;
            boxes[1].Text = path;
            dialog.Controls.OfType<Button>().First(button => button.Text == "Save" || button.Text == "Open").PerformClick();
        }

        /// <summary>
        /// Closes a message box with the given answer.
        /// </summary>
        public static void Reply(Form messageBox, DialogResult answer)
        {
            messageBox.DialogResult = answer;
        }
    }
}
