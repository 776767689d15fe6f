using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace Octopus.Plugin.Contract
{
    /// <summary>
    /// The database kinds an exporter can write to; the wizard parses its type combo's texts into it.
    /// </summary>
    public enum DatabaseType
    {
        SqlServer,
        MySql,
        Oracle
    }

    /// <summary>
    /// The kind of exporter a saved setting belongs to.
    /// </summary>
    public enum ExporterType
    {
        Database
    }

    /// <summary>
    /// One source field written to one target column; key mappings identify the rows to update.
    /// </summary>
    public class DataMapping
    {
        public string SourceField { get; set; }

        public string TargetField { get; set; }

        public bool IsKey { get; set; }
    }

    public class DatabaseColumn
    {
        public string ColumnName { get; set; }

        public string DataType { get; set; }
    }

    public interface ILogger
    {
        void LogInfo(string info);

        void LogError(string error);

        void LogError(Exception ex);
    }

    /// <summary>
    /// Writes rows to one kind of database.
    /// </summary>
    public interface IDatabaseExporter
    {
        string ConnectionString { get; set; }

        string TableOwner { get; set; }

        ILogger Logger { get; set; }

        bool TestDbConnection(ref string message);

        List<string> GetDatabases();

        void ChangeDatabase(string database);

        List<string> GetTables();

        List<DatabaseColumn> GetColumns(string table);

        void Append(DataTable source, string target, List<DataMapping> mappings);

        void Append(DataTable source, string target, List<DataMapping> mappings, bool ignoreErrorOnInsert);
    }

    /// <summary>
    /// What the client program gives a manual exporter: the data's schema, its rows page by page,
    /// and the exporter's saved settings.
    /// </summary>
    public interface IManualDataExporterRuntime
    {
        List<DataColumn> GetSchema();

        /// <summary>Page <paramref name="pageIndex"/> (from 1) of the rows; sets the total row count.</summary>
        DataTable GetDataPaged(int pageIndex, ref int total);

        void Finished();

        List<ExportSettings> GetSettingsList(ExporterType type);

        /// <summary>Saves a new setting (Id 0) or overwrites the one with its Id; returns the Id.</summary>
        int SaveSettings(ExportSettings settings);

        void RemoveSettings(int id);
    }

    /// <summary>
    /// A saved setting as the client program stores it; Content is the exporter's own XML.
    /// </summary>
    public class ExportSettings
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Content { get; set; }

        public ExporterType ConfigType { get; set; }
    }

    /// <summary>
    /// The database exporter's setting, stored as XML in ExportSettings.Content.
    /// </summary>
    public class ManualExportSettings
    {
        public string DBType { get; set; }

        public string Server { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string AuthType { get; set; }

        public string CharSet { get; set; }

        public string Port { get; set; }

        public string TableOwner { get; set; }

        public string DataBase { get; set; }

        public string Table { get; set; }

        private List<DataMapping> mappings = new List<DataMapping>();

        public List<DataMapping> Mappings
        {
            get { return mappings; }
            set { mappings = value ?? new List<DataMapping>(); }
        }
    }

    public static class XmlHelper
    {
        public static string XmlSerialize(object o, Encoding encoding)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (StreamWriter writer = new StreamWriter(stream, encoding))
                {
                    new XmlSerializer(o.GetType()).Serialize(writer, o);
                }
                return encoding.GetString(stream.ToArray()).TrimStart('\uFEFF');
            }
        }

        public static T XmlDeserialize<T>(string s, Encoding encoding)
        {
            using (MemoryStream stream = new MemoryStream(encoding.GetBytes(s)))
            {
                using (StreamReader reader = new StreamReader(stream, encoding))
                {
                    return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
                }
            }
        }
    }
}
