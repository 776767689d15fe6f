// Stand-in for the client program that hosts the export plug-in (not part of this project): loads
// a CSV file into a DataTable, gives the plug-in its runtime over that table (schema, pages of rows,
// saved settings kept in a file) and a console logger, and shows the export wizard in a form.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Octopus.Plugin.Contract;
using Octopus.Plugin.OfficialExport2DB;

namespace OctopusClient
{
    public class ConsoleLogger : ILogger
    {
        public void LogInfo(string info)
        {
            Console.WriteLine("INFO  " + info);
        }

        public void LogError(string error)
        {
            Console.WriteLine("ERROR " + error);
        }

        public void LogError(Exception ex)
        {
            Console.WriteLine("ERROR " + ex.Message);
        }
    }

    /// <summary>The plug-in's runtime over a table of collected rows.</summary>
    public class CsvExportRuntime : IManualDataExporterRuntime
    {
        private readonly DataTable data;
        private readonly string settingsFile;
        private readonly ILogger logger;

        public CsvExportRuntime(DataTable data, string settingsFile, ILogger logger)
        {
            this.data = data;
            this.settingsFile = settingsFile;
            this.logger = logger;
        }

        public int PageSize { get; set; } = 100;

        public static DataTable LoadCsv(string path)
        {
            List<List<string>> records = ParseCsv(File.ReadAllText(path, Encoding.UTF8));
            DataTable table = new DataTable(Path.GetFileNameWithoutExtension(path));
            foreach (string name in records[0])
            {
                table.Columns.Add(name, typeof(string));
            }
            foreach (List<string> record in records.Skip(1))
            {
                table.Rows.Add(record.Take(table.Columns.Count).Cast<object>().ToArray());
            }
            return table;
        }

        /// <summary>RFC 4180 records: quoted fields may hold commas, quotes ("") and line breaks.</summary>
        private static List<List<string>> ParseCsv(string text)
        {
            List<List<string>> records = new List<List<string>>();
            List<string> record = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c == '"' && i + 1 < text.Length && text[i + 1] == '"')
                    {
                        field.Append('"');
                        i++;
                    }
                    else if (c == '"')
                    {
                        quoted = false;
                    }
                    else
                    {
                        field.Append(c);
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == ',')
                {
                    record.Add(field.ToString());
                    field.Clear();
                }
                else if (c == '\n' || c == '\r')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    {
                        i++;
                    }
                    record.Add(field.ToString());
                    field.Clear();
                    if (record.Count > 1 || record[0].Length > 0)
                    {
                        records.Add(record);
                    }
                    record = new List<string>();
                }
                else
                {
                    field.Append(c);
                }
            }
            if (field.Length > 0 || record.Count > 0)
            {
                record.Add(field.ToString());
                records.Add(record);
            }
            return records;
        }

        public List<DataColumn> GetSchema()
        {
            return data.Columns.Cast<DataColumn>().ToList();
        }

        public DataTable GetDataPaged(int pageIndex, ref int total)
        {
            total = data.Rows.Count;
            DataTable page = data.Clone();
            foreach (DataRow row in data.Rows.Cast<DataRow>().Skip((pageIndex - 1) * PageSize).Take(PageSize))
            {
                page.ImportRow(row);
            }
            return page;
        }

        public void Finished()
        {
            logger.LogInfo("Export finished a page.");
        }

        public List<ExportSettings> GetSettingsList(ExporterType type)
        {
            return Load().Where(s => s.ConfigType == type).ToList();
        }

        public int SaveSettings(ExportSettings settings)
        {
            List<ExportSettings> all = Load();
            if (settings.Id == 0)
            {
                settings.Id = all.Count == 0 ? 1 : all.Max(s => s.Id) + 1;
            }
            all.RemoveAll(s => s.Id == settings.Id);
            all.Add(settings);
            Save(all);
            return settings.Id;
        }

        public void RemoveSettings(int id)
        {
            List<ExportSettings> all = Load();
            all.RemoveAll(s => s.Id == id);
            Save(all);
        }

        private List<ExportSettings> Load()
        {
            if (!File.Exists(settingsFile))
            {
                return new List<ExportSettings>();
            }
            using (FileStream stream = File.OpenRead(settingsFile))
            {
                return (List<ExportSettings>)new XmlSerializer(typeof(List<ExportSettings>)).Deserialize(stream);
            }
        }

        private void Save(List<ExportSettings> all)
        {
            using (FileStream stream = File.Create(settingsFile))
            {
                new XmlSerializer(typeof(List<ExportSettings>)).Serialize(stream, all);
            }
        }
    }

    public static class Program
    {
        public static Form CreateForm(IManualDataExporterRuntime runtime, ILogger logger)
        {
            Form form = new Form { Text = "Export to database", ClientSize = new System.Drawing.Size(729, 652), StartPosition = FormStartPosition.CenterScreen };
            XExportToDatabaseWizard wizard = new XExportToDatabaseWizard(runtime, logger) { Dock = DockStyle.Fill, Name = "wizard" };
            form.Controls.Add(wizard);
            return form;
        }

        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: OctopusClient.exe <file.csv>");
                return 2;
            }
            ILogger logger = new ConsoleLogger();
            string settingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExportSettings.xml");
            CsvExportRuntime runtime = new CsvExportRuntime(CsvExportRuntime.LoadCsv(args[0]), settingsFile, logger);
            Application.EnableVisualStyles();
            Application.Run(CreateForm(runtime, logger));
            return 0;
        }
    }
}
