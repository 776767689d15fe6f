/*
 * End-to-end tests of the CSV-to-database export wizard, run against a real MySQL server.
 * WizardDriver writes a CSV to a temp file and loads it into a CsvExportRuntime. It then opens the
 * wizard form, sets fields and presses buttons by control name, and pumps the message loop after
 * each step. Its static Sql and Rows helpers set up each table beforehand and read it back
 * afterwards, each on its own connection. Every export test drops and recreates its own table
 * first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using MySql.Data.MySqlClient;
using Octopus.Plugin.Contract;
using OctopusClient;
using Xunit;
using R = Octopus.Resources.Properties.Resources;

namespace Tests
{
    /// <summary>Drives the export wizard in its host form, as a user would, by control names.</summary>
    internal sealed class WizardDriver : IDisposable
    {
        /// <summary>
        /// The account comes from OCTOPUS_TEST_MYSQL when set, else a local default; the builder
        /// splits it so that server, port, user, password and database can be typed into the wizard
        /// one by one.
        /// </summary>
        internal static readonly MySqlConnectionStringBuilder MySqlAccount = new MySqlConnectionStringBuilder(
            Environment.GetEnvironmentVariable("OCTOPUS_TEST_MYSQL") ?? "Server=127.0.0.1;Port=3306;Uid=octopus;Pwd=octopus;Database=octopus_test");

        internal readonly Form Form;
        internal readonly CsvExportRuntime Runtime;

        /// <summary>
        /// Each driver gets its own data.csv; settingsFile is where saved export settings are kept,
        /// so a second driver given the same path sees the first one's settings.
        /// </summary>
        internal WizardDriver(string csv, string settingsFile)
        {
            // Mono's in-process WCF service leaves an ambient transaction on the pool threads that
            // xunit runs tests on; MySql.Data would enlist in it.
            System.Transactions.Transaction.Current = null;
            string file = Path.Combine(TestPaths.NewTempDir(), "data.csv");
            File.WriteAllText(file, csv);
            Runtime = new CsvExportRuntime(CsvExportRuntime.LoadCsv(file), settingsFile, new ConsoleLogger()) { PageSize = 2 };
            Form = Program.CreateForm(Runtime, new ConsoleLogger());
            Form.Show();
            // Next turns on only once the form has loaded, and it stays off when the source schema
            // cannot be read, as NextStaysDisabledWhenTheSourceSchemaCannotBeRead shows; this
            // assertion therefore guards every test that uses the driver.
            Assert.True(Ui.WaitFor(() => Button("wizardButton_Next").Enabled));
        }

        internal T C<T>(string name) where T : Control
        {
            return Ui.Find<T>(Form, name);
        }

        internal Button Button(string name)
        {
            return C<Button>(name);
        }

        internal string Page
        {
            get { return C<WizardControl>("wizardControl_Main").SelectedPage.Name; }
        }

        internal void Next()
        {
            Button("wizardButton_Next").PerformClick();
            // Runs the messages queued by the click, so the page change has happened before the
            // caller reads Page.
            Application.DoEvents();
        }

        internal DataGridView Grid
        {
            get { return C<DataGridView>("dataGridView"); }
        }

        /// <summary>
        /// sql may hold several statements separated by semicolons; each call opens and closes its
        /// own connection.
        /// </summary>
        internal static void Sql(string sql)
        {
            using (MySqlConnection conn = new MySqlConnection(MySqlAccount.ConnectionString))
            {
                conn.Open();
                new MySqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Each row becomes its column values joined with |, ordered by id (for example 1|Red,
        /// apple|1.50); the table name goes into the query as given.
        /// </summary>
        internal static List<string> Rows(string table)
        {
            List<string> rows = new List<string>();
            using (MySqlConnection conn = new MySqlConnection(MySqlAccount.ConnectionString))
            {
                conn.Open();
                using (MySqlDataReader reader = new MySqlCommand("SELECT * FROM " + table + " ORDER BY id", conn).ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetValue(i).ToString())));
                    }
                }
            }
            return rows;
        }

        /// <summary>Welcome → connection page with the MySQL account → database → table page.</summary>
        internal void ConnectMySql(string table)
        {
            Next();
            C<ComboBoxEdit>("comboBoxEdit_DbType").SelectedItem = "MySql";
            C<TextEdit>("textEdit_MysqlServer").Text = MySqlAccount.Server;
            C<TextEdit>("textEdit_MySqlPort").Text = MySqlAccount.Port.ToString();
            C<TextEdit>("textEdit_MysqlUserName").Text = MySqlAccount.UserID;
            C<TextEdit>("textEdit_MysqlPwd").Text = MySqlAccount.Password;
            ComboBoxEdit database = C<ComboBoxEdit>("comboBoxEdit_SelectDatabase");
            // Opening the drop-down and pumping messages lets the list fill from the entered
            // account. If the test database is missing, the connection result text becomes the
            // failure message.
            database.DroppedDown = true;
            Application.DoEvents();
            database.DroppedDown = false;
            Assert.True(database.Items.Contains(MySqlAccount.Database), C<MemoEdit>("labelControl_TestConnResult").Text);
            database.Text = MySqlAccount.Database;
            Next();
            Assert.Equal("wizardPage_SelectTable", Page);
            C<ComboBoxEdit>("comboBoxEdit_Table").Text = table;
        }

        /// <summary>Table page → export page → runs the export until the wizard leaves or stops.</summary>
        internal void Export(bool ignoreErrors)
        {
            Next();
            Assert.Equal("wizardPage_Export", Page);
            C<CheckEdit>("checkEdit_IgnoreError").Checked = ignoreErrors;
            Next();
            // The export is over once the completion page shows or Back is enabled again.
            // WaitFor's result is not checked, so callers assert Page themselves.
            Ui.WaitFor(() => Page == "completionWizardPage" || Button("wizardButton_Back").Enabled);
        }

        internal string Log
        {
            get { return C<MemoEdit>("memoEdit_ExportConsol").Text; }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    public class ExportWizardTests
    {
        [Fact]
        public void WalkExportsRowsAndSavedSettingsRestoreAndDelete()
        {
            // Title differs in case from the CSV header, and price is DECIMAL(10,2), which shows
            // in the rows read back.
            WizardDriver.Sql("DROP TABLE IF EXISTS walk; CREATE TABLE walk (id INT, Title VARCHAR(100), price DECIMAL(10,2))");
            string settings = Path.Combine(TestPaths.NewTempDir(), "settings.xml");
            // The CSV has a quoted field containing a comma, one with doubled quotes, and an extra
            // column with no target.
            using (WizardDriver wizard = new WizardDriver("ID,title,price,extra\n1,\"Red, apple\",1.50,x\n2,Pear,2.25,y\n3,\"Say \"\"hi\"\"\",3,z\n", settings))
            {
                wizard.ConnectMySql("walk");
                DataGridView grid = wizard.Grid;
                // Fields map to the columns of the same name, whatever their case; "extra" has none.
                Assert.Equal(new object[] { "id", "Title", "price", DBNull.Value }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["TargetField"].Value).ToArray());
                wizard.C<CheckEdit>("checkEdit_SaveConfig").Checked = true;
                wizard.C<TextEdit>("textEdit_ConfigName").Text = "walk settings";
                // Marks the first field, ID, as key, so the flag can be checked when the settings
                // are restored.
                grid.Rows[0].Cells["gridColumn_IsKey"].Value = true;
                wizard.Export(false);

                Assert.Equal("completionWizardPage", wizard.Page);
                // The resource strings are formatted with the numbers the log should show: three
                // rows in total and a summary of 3, 3 and 0.
                Assert.Contains(string.Format(R.TotalCount, 3), wizard.Log);
                Assert.Contains(string.Format(R.ExportProcessSummary, 3, 3, 0), wizard.Log);
                // Next on the completion page closes the wizard.
                wizard.Next();
                Assert.False(wizard.Form.Visible);
            }
            // Quoting is undone and the extra column is dropped; 3 comes back as 3.00 from the
            // DECIMAL(10,2) column.
            Assert.Equal(new[] { "1|Red, apple|1.50", "2|Pear|2.25", "3|Say \"hi\"|3.00" }, WizardDriver.Rows("walk"));

            using (WizardDriver wizard = new WizardDriver("ID,title,price\n1,a,1\n", settings))
            {
                // The shared settings file now holds the single saved entry, stored as XML.
                Assert.StartsWith("<?xml", wizard.Runtime.GetSettingsList(ExporterType.Database).Single().Content, StringComparison.Ordinal);
                wizard.Next();
                LookUpEdit list = wizard.C<LookUpEdit>("lookUpEdit_Config");
                // Dropping the list down fills it with the names of the saved settings.
                list.DroppedDown = true;
                Application.DoEvents();
                list.DroppedDown = false;
                Assert.Equal(new[] { "walk settings" }, list.Items.Cast<object>().Select(o => o.ToString()).ToArray());
                // Choosing the entry restores the connection fields and shows the delete button.
                list.SelectedIndex = 0;
                Assert.Equal("MySql", wizard.C<ComboBoxEdit>("comboBoxEdit_DbType").Text);
                Assert.Equal(WizardDriver.MySqlAccount.Server, wizard.C<TextEdit>("textEdit_MysqlServer").Text);
                Assert.Equal(WizardDriver.MySqlAccount.Database, wizard.C<ComboBoxEdit>("comboBoxEdit_SelectDatabase").Text);
                Assert.True(wizard.Button("simpleButton_DeleteConfig").Visible);
                wizard.Next();
                Assert.Equal("walk", wizard.C<ComboBoxEdit>("comboBoxEdit_Table").Text);
                // The table choice and the key flag also come back from the saved settings.
                Assert.Equal(true, wizard.Grid.Rows[0].Cells["gridColumn_IsKey"].Value);

                // Goes back to the connection page to delete the entry. Afterwards the selection
                // is cleared and the runtime has no settings left.
                wizard.Button("wizardButton_Back").PerformClick();
                wizard.Button("simpleButton_DeleteConfig").PerformClick();
                Assert.Null(list.EditValue);
                Assert.Empty(wizard.Runtime.GetSettingsList(ExporterType.Database));
            }
        }

        /// <summary>
        /// GetSchema is implemented again explicitly, so calls through IManualDataExporterRuntime
        /// throw. Everything else comes from CsvExportRuntime over an empty table.
        /// </summary>
        private sealed class UnreadableSourceRuntime : CsvExportRuntime, IManualDataExporterRuntime
        {
            internal UnreadableSourceRuntime()
                : base(new DataTable(), Path.Combine(TestPaths.NewTempDir(), "s.xml"), new ConsoleLogger())
            {
            }

            List<DataColumn> IManualDataExporterRuntime.GetSchema()
            {
                throw new IOException("The collected data cannot be read.");
            }
        }

        [Fact]
        public void NextStaysDisabledWhenTheSourceSchemaCannotBeRead()
        {
            using (Form form = Program.CreateForm(new UnreadableSourceRuntime(), new ConsoleLogger()))
            {
                form.Show();
                // Given a limit of 3, WaitFor must return false because Next never turns on.
                Assert.False(Ui.WaitFor(() => Ui.Find<Button>(form, "wizardButton_Next").Enabled, 3));
            }
        }

        [Fact]
        public void NextWithEmptyConnectionFieldsWarnsAndStays()
        {
            using (WizardDriver wizard = new WizardDriver("a\n1\n", Path.Combine(TestPaths.NewTempDir(), "s.xml")))
            {
                wizard.Next();
                wizard.C<ComboBoxEdit>("comboBoxEdit_DbType").SelectedItem = "MySql";
                // Next with the connection fields empty must show a message box captioned R.Tips
                // and leave the page unchanged.
                Assert.Equal(R.Tips, NextClosingTheMessageBox(wizard));
                Assert.Equal("wizardPage_SelectServer", wizard.Page);

                // An exporter built from a complete MySQL login is not kept for Oracle's empty fields.
                wizard.C<TextEdit>("textEdit_MysqlServer").Text = WizardDriver.MySqlAccount.Server;
                wizard.C<TextEdit>("textEdit_MysqlUserName").Text = WizardDriver.MySqlAccount.UserID;
                wizard.C<TextEdit>("textEdit_MysqlPwd").Text = WizardDriver.MySqlAccount.Password;
                // With a complete MySQL login, the connection test must report R.ConnAvailale.
                wizard.Button("simpleButton_TestConnection").PerformClick();
                Assert.Equal(R.ConnAvailale, wizard.C<MemoEdit>("labelControl_TestConnResult").Text);
                wizard.C<ComboBoxEdit>("comboBoxEdit_DbType").SelectedItem = "Oracle";
                Assert.Equal(R.Tips, NextClosingTheMessageBox(wizard));
                Assert.Equal("wizardPage_SelectServer", wizard.Page);
            }
        }

        private static string NextClosingTheMessageBox(WizardDriver wizard)
        {
            string caption = null;
            // Tick is handled through the message loop of the modal box that Next opens, so it can
            // find that box among the open forms, record its caption and close it; the caption
            // stays null if no box appears.
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != wizard.Form);
                if (box != null)
                {
                    caption = box.Text;
                    box.Close();
                }
            };
            closer.Start();
            // Returns once any box it shows has been closed by the timer.
            wizard.Next();
            closer.Stop();
            return caption;
        }

        [Fact]
        public void KeyColumnUpdatesMatchingRowsInsteadOfDuplicating()
        {
            // Rows 1 and 2 exist before the export. With id as key they must be updated in place
            // and only 3 inserted, leaving three rows, not five.
            WizardDriver.Sql("DROP TABLE IF EXISTS keyed; CREATE TABLE keyed (id INT, title VARCHAR(100)); INSERT INTO keyed VALUES (1, 'old one'), (2, 'old two')");
            using (WizardDriver wizard = new WizardDriver("id,title\n1,new one\n2,new two\n3,three\n", Path.Combine(TestPaths.NewTempDir(), "s.xml")))
            {
                wizard.ConnectMySql("keyed");
                // Row 0 of the mapping grid is the first CSV field, id.
                wizard.Grid.Rows[0].Cells["gridColumn_IsKey"].Value = true;
                wizard.Export(false);
                Assert.Equal("completionWizardPage", wizard.Page);
            }
            Assert.Equal(new[] { "1|new one", "2|new two", "3|three" }, WizardDriver.Rows("keyed"));
        }

        [Fact]
        public void IgnoreErrorsGoesOnPastABadRowAndWithoutItTheExportStops()
        {
            const string csv = "id,price\n1,1.5\n2,not a number\n3,3.5\n";
            // Strict mode makes MySQL reject not a number for the DECIMAL column instead of
            // storing 0 with a warning. SET GLOBAL affects connections opened afterwards, the
            // wizard's included.
            WizardDriver.Sql("SET GLOBAL sql_mode = 'STRICT_TRANS_TABLES'; DROP TABLE IF EXISTS strict_prices; CREATE TABLE strict_prices (id INT, price DECIMAL(10,2))");
            using (WizardDriver wizard = new WizardDriver(csv, Path.Combine(TestPaths.NewTempDir(), "s.xml")))
            {
                wizard.ConnectMySql("strict_prices");
                // With errors ignored, row 2 is skipped and rows 1 and 3 are stored.
                wizard.Export(true);
                Assert.Equal("completionWizardPage", wizard.Page);
            }
            Assert.Equal(new[] { "1|1.50", "3|3.50" }, WizardDriver.Rows("strict_prices"));

            WizardDriver.Sql("DELETE FROM strict_prices");
            using (WizardDriver wizard = new WizardDriver(csv, Path.Combine(TestPaths.NewTempDir(), "s.xml")))
            {
                wizard.ConnectMySql("strict_prices");
                wizard.Export(false);
                // Without ignoring errors, the wizard stays on the export page and the log names
                // the price column. Only the row before the bad one is stored, so row 3 is never
                // written.
                Assert.Equal("wizardPage_Export", wizard.Page);
                Assert.Contains("price", wizard.Log);
            }
            Assert.Equal(new[] { "1|1.50" }, WizardDriver.Rows("strict_prices"));
        }

        [Fact]
        public void SqlServerTestConnectionReportsTheProvidersErrorAndReturnsFalse()
        {
            // The wizard's own string waits 300 s for the connection; a closed port fails sooner here.
            IDatabaseExporter exporter = Octopus.Plugin.OfficialExport2DB.DatabaseExporterBuilder.Create(DatabaseType.SqlServer);
            // A SQL Server login aimed at port 1 on this machine, with a 3 second limit.
            exporter.ConnectionString = "Server=127.0.0.1,1;uid=sa;pwd=pw;Connect Timeout=3";
            string message = "";
            // TestDbConnection returns false and passes the provider's error back through message,
            // which must not be the success text.
            Assert.False(exporter.TestDbConnection(ref message));
            Assert.False(string.IsNullOrEmpty(message));
            Assert.NotEqual(R.ConnAvailale, message);
        }
    }
}
