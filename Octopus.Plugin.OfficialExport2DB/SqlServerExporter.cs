/*
 * SQL Server exporter: it opens a SqlConnection switched to DatabaseName when one is set, lists
 * databases from sys.databases sorted by name, and quotes names in square brackets for AppendRows;
 * everything else comes from BaseDatabaseExporter.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Octopus.Plugin.Contract;

namespace Octopus.Plugin.OfficialExport2DB
{
    /// <summary>
    ///     SQL Server exporter
    /// </summary>
    internal class SqlServerExporter : BaseDatabaseExporter
    {
        internal SqlServerExporter()
            : base(DatabaseType.SqlServer)
        {
        }

        public override void Append(DataTable source, string target, List<DataMapping> mappings, bool ignoreErrorOnInsert)
        {
            // A closing bracket inside a name is doubled, so a]b becomes [a]]b].
            this.AppendRows(source, target, mappings, ignoreErrorOnInsert, name => "[" + name.Replace("]", "]]") + "]");
        }

        protected override string ShowDatabasesScript
        {
            // The system databases such as master and tempdb are listed too.
            get { return "SELECT name FROM sys.databases ORDER BY name"; }
        }

        protected override IDbConnection GetConnection()
        {
            SqlConnection conn = new SqlConnection(this.ConnectionString);
            conn.Open();
            if (!string.IsNullOrEmpty(this.DatabaseName))
            {
                conn.ChangeDatabase(this.DatabaseName);
            }
            return conn;
        }

        protected override IDbDataAdapter GetDataAdapter()
        {
            return new SqlDataAdapter();
        }
    }
}
