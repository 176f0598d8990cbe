using System;
using System.Data.Common;
using System.IO;

namespace Tests
{
    /// <summary>
    /// The SQLite file of the test config's Data2006 connection. The classes that use it share one
    /// collection, so that they run one at a time.
    /// </summary>
    public static class Store
    {
        public const string Collection = "Data2006 store";

        /// <summary>
        /// Makes the file anew, with no rows, from the shipped schema.
        /// </summary>
        public static void Reset()
        {
            File.Delete("data2006-test.db");
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data2006.sql")));
        }

        public static void Execute(string sql, params object[] values)
        {
            DbProviderFactory factory = DbProviderFactories.GetFactory("Mono.Data.Sqlite");
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = "Data Source=data2006-test.db";
                connection.Open();
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    for (int i = 0; i < values.Length; i++)
                    {
                        DbParameter parameter = command.CreateParameter();
                        parameter.ParameterName = "@p" + i;
                        parameter.Value = values[i] ?? DBNull.Value;
                        command.Parameters.Add(parameter);
                    }
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
