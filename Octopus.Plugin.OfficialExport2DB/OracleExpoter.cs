/*
 * Implements the Oracle exporter on top of the base class, reaching the database through OLE DB
 * with table names qualified by TableOwner. Append builds one SQL text per call: a plain INSERT
 * when no mapping is a key, or else an anonymous PL/SQL block that counts matching rows and then
 * inserts or updates. Each row then runs separately through the base ExecuteNoQuary, with
 * parameters listed in placeholder order. GetTables and GetColumns limit their schema lookups to
 * the TableOwner schema.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using System.Data;
using Octopus.Plugin.Contract;

namespace Octopus.Plugin.OfficialExport2DB
{
    /// <summary>
    ///     不同的entity类型的导出实现
    /// </summary>
    internal class OracleExpoter:BaseDatabaseExporter
    {
        internal OracleExpoter()
            : base(DatabaseType.Oracle)
        {
            // DatabaseName is cleared here; GetConnection in this class uses only
            // ConnectionString.
            this.DatabaseName = null;
        }

        #region ExporterService 子类实现

        /// <summary>
        ///     append
        /// </summary>
        /// <param name="source"></param>
        /// <param name="target"></param>
        public override void Append(DataTable source, string target, List<DataMapping> mappings,bool ignoreErrorOnInsert)
        {

            List<DataMapping> keys = this.GetKeyFields(mappings);
            // Qualifies the table with its owner, so owner HR and target EMP give HR.EMP;
            // TableOwner should therefore be set before this is called.
            target = string.Format("{0}.{1}", this.TableOwner, target);
            string sql = "";
            if (keys == null || keys.Count == 0)
            {
                StringBuilder sbSql = new StringBuilder();
               

                sbSql.AppendLine(string.Format("INSERT INTO {0} (", target));
                foreach (DataMapping m in mappings)
                {
                    sbSql.Append(string.Format("{0},", m.TargetField));
                }

                // Drops the trailing comma the loop leaves after the last column.
                sbSql.Remove(sbSql.Length - 1, 1);
                sbSql.AppendLine(") VALUES(");
                foreach (DataMapping m in mappings)
                {
                    // Placeholders are named after target fields, but under OLE DB only their
                    // order decides which value binds where.
                    sbSql.Append(string.Format(":{0},", m.TargetField));
                }

                sbSql.Remove(sbSql.Length - 1, 1);
                sbSql.AppendLine(")");
                sql = sbSql.ToString();
                

            }
            //有key则先尝试说更新，存儲過程
            else
            {
                StringBuilder sbPl = new StringBuilder();
                // Starting with 1=1 lets every key be appended the same way with AND; keys A and B
                // give WHERE 1=1  AND A=:A AND B=:B.
                StringBuilder sbCondition = new StringBuilder(" WHERE 1=1 ");

                foreach (DataMapping m in keys)
                {
                    sbCondition.Append(string.Format(" AND {0}=:{1}", m.TargetField, m.TargetField));
                   
                }

               
                StringBuilder sbInsert = new StringBuilder();
                sbInsert.Append(string.Format("INSERT INTO {0} (", target));
              
                StringBuilder sbUpdate = new StringBuilder() ;
                sbUpdate.Append(string.Format("UPDATE {0} SET ", target));
                foreach (DataMapping m in mappings)
                {
                    sbInsert.Append(string.Format("{0},", m.TargetField));
                    // The update sets every mapped column, keys included, to the row's values.
                    sbUpdate.Append(string.Format("{0} = :{0},", m.TargetField));

                }
                sbUpdate.Remove(sbUpdate.Length - 1, 1);
                sbUpdate.Append(sbCondition.ToString());
                // Each inner statement ends with a semicolon, as the PL/SQL block requires.
                sbUpdate.Append(";");
                
               
                sbInsert.Remove(sbInsert.Length - 1, 1);
                sbInsert.Append(") VALUES( ");
                foreach (DataMapping m in mappings)
                {
                    sbInsert.Append(string.Format(":{0},", m.TargetField));
                }

                sbInsert.Remove(sbInsert.Length - 1, 1);
                sbInsert.Append(");");

                // The block declares a counter, counts the rows matching the keys into it, then
                // runs the insert when the count is 0 and the update otherwise. For A (key) and B
                // the placeholders run :A in the count, :A,:B in the insert, :A,:B in the update
                // SET and :A in its WHERE.
                sbPl.AppendLine("declare vl_num integer;");
                sbPl.AppendLine("begin");
                sbPl.AppendLine(string.Format("SELECT count(1)  into vl_num FROM {0} {1};", target,sbCondition));
                sbPl.AppendLine("if (vl_num=0) then ");
                sbPl.Append(sbInsert);
                sbPl.AppendLine("");
                sbPl.AppendLine("else");
                sbPl.Append(sbUpdate);
                sbPl.AppendLine("");
                sbPl.AppendLine("end if;");
                sbPl.AppendLine("end;");
                sql = sbPl.ToString();
            }           

            // OLE DB binds by position, so parameters follow the placeholders: in the key block
            // the count's keys, the insert's and the update's columns, then the update's keys.
            List<DataMapping> bound = keys.Count == 0 ? mappings : keys.Concat(mappings).Concat(mappings).Concat(keys).ToList();
            // Each row gets fresh parameters and its own connection through ExecuteNoQuary, with
            // no shared transaction, so rows already done stay written when a later one fails.
            foreach (DataRow dr in source.Rows)
            {
                try
                {
                    List<IDbDataParameter> parameters = new List<IDbDataParameter>();
                    foreach (DataMapping m in bound)
                    {
                        // Parameter names repeat in the key case; with positional binding only the
                        // order of the list counts.
                        IDbDataParameter param = new OleDbParameter();
                        param.ParameterName = m.TargetField;
                        param.Value = dr[m.SourceField];
                        parameters.Add(param);
                    }

                    this.ExecuteNoQuary(sql, parameters);
                }
                catch (Exception err)
                {
                    // Logs the failure; unless ignoreErrorOnInsert is set, the exception is
                    // rethrown and the remaining rows are skipped.
                    this.LogError(err);
                    if (!ignoreErrorOnInsert)
                    {
                        throw err;
                    }
                }             

            }


            

        }

       



        /// <summary>
        ///     显示database实现sql
        /// </summary>
        protected override string ShowDatabasesScript
        {
            get
            {

                return OracleExpoter.ListDatabasesScript;
            }
        }

        static readonly string ListDatabasesScript = "SELECT NAME, DESCRIPTION, TYPE,   ORGANIZATION, INTERFACE,   DB_VERSION  FROM V$DBLINK ORDER BY NAME ASC";

        #endregion

        #region 创建最基础的连接实现

     

        /// <summary>
        ///     返回database特定的连接
        /// </summary>
        /// <returns></returns>
        protected override IDbConnection GetConnection()
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = this.ConnectionString;
            // Returns a connection that is already open; the caller owns it and must dispose it,
            // as each caller here does with using.
            conn.Open();

            return conn;
        }

        /// <summary>
        ///     返回database特定的数据适配器
        /// </summary>
        /// <returns></returns>
        protected override IDbDataAdapter GetDataAdapter()
        {
            return new OleDbDataAdapter();
        }

        #endregion


        public override List<string> GetTables()
        {
            List<string> tblList = new List<string>();
            using (IDbConnection conn = GetConnection())
            {
                OleDbConnection oleDbConn = conn as OleDbConnection;
                // The second restriction value is the schema, so only tables owned by TableOwner
                // are listed, where the base version lists them all.
                DataTable dt = oleDbConn.GetSchema("Tables", new string[] { null,this.TableOwner, null, null });
                foreach (DataRow dr in dt.Rows)
                {
                    tblList.Add(dr["table_name"].ToString());
                }

            }
            return tblList;


        }

        public override List<DatabaseColumn> GetColumns(string table)
        {
            List<DatabaseColumn> list = new List<DatabaseColumn>();
            using (IDbConnection conn = this.GetConnection())
            {
                if (!(conn is System.Data.Common.DbConnection))
                {
                    throw new NotImplementedException();
                }
                // Queries the data dictionary directly instead of GetSchema, filtered on owner and
                // table name and ordered by column name.
                string sql = @"SELECT  COLUMN_NAME,   DATA_TYPE,   DATA_LENGTH
  FROM ALL_TAB_COLUMNS
 WHERE OWNER= :owner and TABLE_NAME = :tablename
ORDER BY COLUMN_NAME ASC";
                DataTable dt = new DataTable();
                
                OleDbDataAdapter adapter = new OleDbDataAdapter();
                adapter.SelectCommand = new OleDbCommand();
                adapter.SelectCommand.Connection = (OleDbConnection)conn;
                adapter.SelectCommand.CommandText = sql;
                adapter.SelectCommand.CommandType = CommandType.Text;
                // Added as owner and then tablename, matching the order of :owner and :tablename
                // in the query, since OLE DB binds by position.
                adapter.SelectCommand.Parameters.Add(new OleDbParameter("owner", this.TableOwner));
                adapter.SelectCommand.Parameters.Add(new OleDbParameter("tablename",table));
                // Fill runs on the connection GetConnection already opened, which the using block
                // disposes afterwards.
                adapter.Fill(dt);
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

    }
}
