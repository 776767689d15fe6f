/*
 * MySQL exporter on top of BaseDatabaseExporter: it supplies the opened connection, the data
 * adapter, the database-listing query and backtick quoting of names for AppendRows. Tables and
 * columns come from the connector's schema collections, restricted to the current DatabaseName.
 */
using System.Collections.Generic;
using System.Data;
using MySql.Data.MySqlClient;
using Octopus.Plugin.Contract;

namespace Octopus.Plugin.OfficialExport2DB
{
    /// <summary>
    ///     MySQL exporter
    /// </summary>
    internal class MySqlExporter : BaseDatabaseExporter
    {
        internal MySqlExporter()
            : base(DatabaseType.MySql)
        {
        }

        public override void Append(DataTable source, string target, List<DataMapping> mappings, bool ignoreErrorOnInsert)
        {
            // A name is wrapped in backticks with any inner backtick doubled, so a`b becomes
            // `a``b`.
            this.AppendRows(source, target, mappings, ignoreErrorOnInsert, name => "`" + name.Replace("`", "``") + "`");
        }

        protected override string ShowDatabasesScript
        {
            get { return "SHOW DATABASES"; }
        }

        protected override IDbConnection GetConnection()
        {
            MySqlConnection conn = new MySqlConnection(this.ConnectionString);
            conn.Open();
            // With no database chosen yet, the connection keeps whatever database the connection
            // string names.
            if (!string.IsNullOrEmpty(this.DatabaseName))
            {
                conn.ChangeDatabase(this.DatabaseName);
            }
            return conn;
        }

        protected override IDbDataAdapter GetDataAdapter()
        {
            return new MySqlDataAdapter();
        }

        /// <summary>
        /// MySQL lists the tables of every database unless the schema restriction names one.
        /// </summary>
        public override List<string> GetTables()
        {
            List<string> tblList = new List<string>();
            // GetConnection has already opened the connection and switched database; the using
            // block closes it again, so each call opens a new one.
            using (MySqlConnection conn = (MySqlConnection)GetConnection())
            {
                foreach (DataRow dr in conn.GetSchema("Tables", new string[] { null, this.DatabaseName, null, null }).Rows)
                {
                    tblList.Add(dr["TABLE_NAME"].ToString());
                }
            }
            return tblList;
        }

        public override List<DatabaseColumn> GetColumns(string table)
        {
            List<DatabaseColumn> list = new List<DatabaseColumn>();
            using (MySqlConnection conn = (MySqlConnection)GetConnection())
            {
                // The restrictions are catalog, database, table and column; a table that does not
                // exist yields an empty list rather than an error.
                foreach (DataRow dr in conn.GetSchema("Columns", new string[] { null, this.DatabaseName, table, null }).Rows)
                {
                    // DATA_TYPE holds the bare type name, such as varchar, without its length.
                    list.Add(new DatabaseColumn { ColumnName = dr["COLUMN_NAME"].ToString(), DataType = dr["DATA_TYPE"].ToString() });
                }
            }
            return list;
        }
    }
}
