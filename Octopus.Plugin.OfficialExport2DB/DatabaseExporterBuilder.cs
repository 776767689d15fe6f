/*
 * Maps each DatabaseType to a new exporter of its own, so every call returns a fresh instance. A
 * value outside the three members, such as a cast integer, throws ArgumentOutOfRangeException.
 */
using System;
using Octopus.Plugin.Contract;

namespace Octopus.Plugin.OfficialExport2DB
{
    /// <summary>
    ///     Creates the exporter for a database type.
    /// </summary>
    internal static class DatabaseExporterBuilder
    {
        internal static IDatabaseExporter Create(DatabaseType type)
        {
            switch (type)
            {
                case DatabaseType.SqlServer:
                    return new SqlServerExporter();
                case DatabaseType.MySql:
                    return new MySqlExporter();
                case DatabaseType.Oracle:
                    return new OracleExpoter();
                default:
                    throw new ArgumentOutOfRangeException("type");
            }
        }
    }
}
