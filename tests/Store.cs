using System;
using System.Configuration;
using System.Data.Common;
using System.IO;

namespace Tests
{
    /// <summary>
    /// The SQLite file of the test config's Data2006 connection, made anew from the shipped schema.
    /// </summary>
    public static class Store
    {
        static readonly object gate = new object();
        static bool made;

        public static void Make()
        {
            lock (gate)
            {
                if (made)
                    return;
                File.Delete("data2006-test.db");
                Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data2006.sql")));
                made = true;
            }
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
