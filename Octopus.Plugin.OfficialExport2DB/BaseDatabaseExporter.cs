/*
 * Defines the shared base for exporters that write a DataTable into a database table and read back
 * its databases, tables and columns. Subclasses supply the provider through GetConnection, which
 * each operation calls for its own connection and disposes when done; the schema queries then read
 * that connection's schema collections. AppendRows turns column mappings into parameterized
 * INSERT, COUNT and UPDATE statements and runs them row by row on one connection. Errors go to the
 * optional Logger through this class's own ILogger methods, which do nothing when no Logger is
 * set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MySql.Data.MySqlClient;
using System.Data;
using System.Data.OleDb;
using Octopus.Resources.Properties;
using System.Data.Common;
using Octopus.Plugin.Contract;

namespace Octopus.Plugin.OfficialExport2DB
{
    /// <summary>
    ///     base database exporter
    /// </summary>
    internal abstract class BaseDatabaseExporter : IDatabaseExporter, ILogger
    {
        
        /// <summary>
        /// Set once by the constructor from the database kind the subclass passes in.
        /// </summary>
        private DatabaseType DbType;

        internal BaseDatabaseExporter(DatabaseType type)
        {
            this.DbType = type;
            
        }


        /// <summary>
        /// Convenience overload that passes false for ignoreErrorOnInsert, asking the subclass to
        /// stop at the first failing row.
        /// </summary>
        public void Append(System.Data.DataTable source, string target, List<DataMapping> mappings)
        {
           this.Append(source,target,mappings, false);
        }
        #region IDatabaseExporter Members

        public abstract void Append(DataTable source, string target, List<DataMapping> mappings,bool ignoreErrorOnInsert);
       

        /// <summary>
        /// Virtual so a subclass may override it; here it is a plain stored value, which the Oracle
        /// exporter uses as the schema prefix and schema filter.
        /// </summary>
        public virtual string TableOwner
        {
            get;
            set;
        }
      

        /// <summary>
        /// Reports success when GetConnection returns without throwing, and the connection is
        /// disposed at once. On failure the exception's message comes back through message and the
        /// method returns false, so callers never see the exception.
        /// </summary>
        public bool TestDbConnection(ref string message)
        {
            try
            {
                using (IDbConnection conn =this.GetConnection())
                {
                    message = Octopus.Resources.Properties.Resources.ConnAvailale;                   
                }
                return true;
            }
            catch (Exception err)
            {
                message = err.Message;
                return false;
            }
          
        }

        /// <summary>
        /// Reads the provider's Databases schema collection and collects its database_name column.
        /// GetSchema exists only on DbConnection, so any other connection type gets
        /// NotImplementedException. A provider without that collection or column fails inside
        /// GetSchema or at the row lookup.
        /// </summary>
        public virtual List<string> GetDatabases()
        {
            List<string> dbList = new List<string>();
            using (IDbConnection conn = GetConnection())
            {
                if (!(conn is DbConnection))
                {
                    throw new NotImplementedException();
                }

                DataTable dt = ((DbConnection)conn).GetSchema("Databases");
                foreach (DataRow dr in dt.Rows)
                {
                    dbList.Add(dr["database_name"].ToString());
                }

            }
            return dbList;
        }

        /// <summary>
        /// Only stores the name; each exporter's GetConnection applies it to the connections it opens.
        /// </summary>
        public void ChangeDatabase(string database)
        {
            this.DatabaseName = database;
        }

        /// <summary>
        /// Same pattern over the Tables collection; no restriction is passed, so every table the
        /// provider lists is returned, with no owner filter.
        /// </summary>
        public virtual List<string> GetTables()
        {
            List<string> tblList = new List<string>();
            using (IDbConnection conn = GetConnection())
            {
                if (!(conn is DbConnection))
                {
                    throw new NotImplementedException();
                }

                DataTable dt = ((DbConnection)conn).GetSchema("Tables");
                foreach (DataRow dr in dt.Rows)
                {
                    tblList.Add(dr["table_name"].ToString());
                }
            }
            return tblList;
        }

        /// <summary>
        /// The restriction array filters the Columns collection by its third value, the table name,
        /// and leaves catalog, schema and column unrestricted; only the name and data type go into
        /// each DatabaseColumn.
        /// </summary>
        public virtual List<DatabaseColumn> GetColumns(string table)
        {
            List<DatabaseColumn> list = new List<DatabaseColumn>();
            using (IDbConnection conn = this.GetConnection())
            {
                if (!(conn is DbConnection))
                {
                    throw new NotImplementedException();
                }
                DataTable dt = ((DbConnection)conn).GetSchema("Columns", new string[] { null, null, table, null });
                foreach (DataRow dr in dt.Rows)
                {
                    DatabaseColumn column = new DatabaseColumn();
                    column.ColumnName = dr["COLUMN_NAME"].ToString();
                    column.DataType = dr["DATA_TYPE"].ToString();
                    list.Add(column);
                }
            }
            return list;
        }
        #endregion

        /// <summary>
        /// Optional; when null, the logging methods below drop messages without error.
        /// </summary>
        public ILogger Logger
        {
            get;
            set;
        }

        /// <summary>
        /// 连接字符串
        /// </summary>
        public string ConnectionString
        {
            get;
            set;
        }


        /// <summary>
        ///     显示database实现sql
        /// </summary>
        protected abstract string ShowDatabasesScript
        {
            get;
            
        }

        /// <summary>
        ///     database name
        /// </summary>
        protected string DatabaseName = "";

        /// <summary>
        ///     返回database特定的连接
        /// </summary>
        /// <returns></returns>
        protected abstract IDbConnection GetConnection();
        /// <summary>
        ///     返回database特定的数据适配器
        /// </summary>
        /// <returns></returns>
        protected abstract IDbDataAdapter GetDataAdapter();


        /// <summary>
        ///     执行非sql语句
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        protected void ExecuteNoQuary(string sql, List<IDbDataParameter> parameters)
        {
            // Opens a fresh connection on each call, so a caller looping over rows opens one
            // connection per statement. Parameters are added in list order, which matters for
            // providers that bind by position.
            using (IDbConnection conn=GetConnection())
            {
                using (IDbCommand command = conn.CreateCommand())
                {
                    command.CommandText = sql;
                    command.CommandType = CommandType.Text;
                    foreach (IDbDataParameter p in parameters)
                    {
                        command.Parameters.Add(p);
                    }
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Inserts each row; with key mappings, updates the rows whose keys match and inserts when
        /// none match. Values go in as parameters. A failed row is logged, and ends the append
        /// unless ignoreErrorOnInsert is set.
        /// </summary>
        protected void AppendRows(DataTable source, string target, List<DataMapping> mappings, bool ignoreErrorOnInsert, Func<string, string> quote)
        {
            List<DataMapping> keys = this.GetKeyFields(mappings);
            // Every identifier passes through quote, so the subclass decides how its provider
            // quotes names.
            string table = quote(target);
            string columns = string.Join(",", mappings.Select(m => quote(m.TargetField)));
            // Placeholders are named by mapping index, so one parameter set serves all three
            // statements. Example: mappings A (key) and B give VALUES (@p0,@p1), a count WHERE
            // A=@p0, and UPDATE ... SET A=@p0,B=@p1 WHERE A=@p0, with A and B as quote returns
            // them.
            string values = string.Join(",", mappings.Select((m, i) => "@p" + i));
            string insert = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", table, columns, values);
            // With no key mappings, where is empty and count and update are incomplete; they are
            // used only when keys.Count is greater than zero.
            string where = string.Join(" AND ", mappings.Select((m, i) => m.IsKey ? quote(m.TargetField) + "=@p" + i : null).Where(c => c != null));
            string count = string.Format("SELECT COUNT(1) FROM {0} WHERE {1}", table, where);
            string update = string.Format("UPDATE {0} SET {1} WHERE {2}", table, string.Join(",", mappings.Select((m, i) => quote(m.TargetField) + "=@p" + i)), where);

            // One connection serves all rows and there is no transaction, so rows written before a
            // rethrown failure stay written.
            using (IDbConnection conn = this.GetConnection())
            {
                foreach (DataRow dr in source.Rows)
                {
                    try
                    {
                        using (IDbCommand command = conn.CreateCommand())
                        {
                            // Parameters are built per row from the source column each mapping
                            // names; a missing source column throws here and is handled like a
                            // failed insert.
                            for (int i = 0; i < mappings.Count; i++)
                            {
                                IDbDataParameter param = command.CreateParameter();
                                param.ParameterName = "@p" + i;
                                param.Value = dr[mappings[i].SourceField];
                                command.Parameters.Add(param);
                            }
                            command.CommandText = insert;
                            if (keys.Count > 0)
                            {
                                // The same command first runs the key count, then switches to
                                // insert when no row matches or to update otherwise, reusing the
                                // parameters already bound.
                                command.CommandText = count;
                                command.CommandText = Convert.ToInt64(command.ExecuteScalar()) == 0 ? insert : update;
                            }
                            command.ExecuteNonQuery();
                        }
                    }
                    catch (Exception err)
                    {
                        // Logs before deciding; the bare throw keeps the original stack trace for
                        // the caller.
                        this.LogError(err);
                        if (!ignoreErrorOnInsert)
                        {
                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// FindAll returns an empty list, not null, when no mapping is a key.
        /// </summary>
        protected List<DataMapping> GetKeyFields(List<DataMapping> mappings)
        {
            return mappings.FindAll(m=>m.IsKey);
        }

        #region 日志记录
        /// <summary>
        ///     logInfo
        /// </summary>
        /// <param name="info"></param>
        public void LogInfo(string info)
        {
            if (this.Logger != null)
            {
                this.Logger.LogInfo(info);
            }
   
        }
        /// <summary>
        ///     logError
        /// </summary>
        /// <param name="error"></param>
        public void LogError(string error)
        {
            if (this.Logger != null)
            {
                this.Logger.LogError(error);
            }
        }
        /// <summary>
        ///     logError
        /// </summary>
        /// <param name="ex"></param>
        public void LogError(Exception  ex)
        {
            if (this.Logger != null)
            {
                this.Logger.LogError(ex);
            }
        }        
        #endregion 
    }
}
