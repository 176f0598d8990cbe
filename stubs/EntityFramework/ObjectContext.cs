// Stand-in for System.Data.Objects of Entity Framework 4: ObjectContext and ObjectSet over any
// ADO.NET provider. The connection string keeps Entity Framework's form,
// provider=...;provider connection string="..." (a metadata part is ignored); an entity set is
// the table of the same name, and each of its columns fills the entity's property of that name.
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace System.Data.Objects
{
    public enum RefreshMode
    {
        ClientWins,
        StoreWins
    }

    public sealed class ObjectContextOptions
    {
        public bool LazyLoadingEnabled { get; set; }
    }

    public class ObjectContext : IDisposable
    {
        readonly DbProviderFactory factory;
        readonly string storeConnectionString;
        readonly List<KeyValuePair<string, object>> added = new List<KeyValuePair<string, object>>();
        readonly ObjectContextOptions options = new ObjectContextOptions();

        /// <summary>
        /// connectionString is either name=X, X being a connection string of the config file, or
        /// the connection string itself.
        /// </summary>
        protected ObjectContext(string connectionString, string defaultContainerName)
            : this(new EntityConnection(connectionString), defaultContainerName)
        {
        }

        protected ObjectContext(EntityConnection connection, string defaultContainerName)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connection.ConnectionString;
            object name;
            if (builder.TryGetValue("name", out name))
            {
                ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[(string)name];
                if (settings == null)
                    throw new ArgumentException("The named connection string was not found in the configuration file: " + name);
                builder.ConnectionString = settings.ConnectionString;
            }
            factory = DbProviderFactories.GetFactory((string)builder["provider"]);
            storeConnectionString = (string)builder["provider connection string"];
        }

        public ObjectContextOptions ContextOptions
        {
            get { return options; }
        }

        public ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            return new ObjectSet<TEntity>(this, entitySetName);
        }

        /// <summary>
        /// The entity is inserted into the table entitySetName by the next SaveChanges.
        /// </summary>
        public void AddObject(string entitySetName, object entity)
        {
            added.Add(new KeyValuePair<string, object>(entitySetName, entity));
        }

        /// <summary>
        /// Every query of an ObjectSet reads the store anew, so the objects it gives are never
        /// older than the store; refreshing reads the collection once more, and fails as the store
        /// does.
        /// </summary>
        public void Refresh(RefreshMode refreshMode, IEnumerable collection)
        {
            foreach (object entity in collection)
            {
            }
        }

        /// <summary>
        /// Inserts the objects added since the last call, in one transaction; returns their count.
        /// </summary>
        public int SaveChanges()
        {
            using (DbConnection connection = Open())
            using (DbTransaction transaction = connection.BeginTransaction())
            {
                foreach (KeyValuePair<string, object> entry in added)
                {
                    PropertyInfo[] columns = Columns(entry.Value.GetType());
                    using (DbCommand command = connection.CreateCommand())
                    {
                        command.Transaction = transaction;
                        command.CommandText = string.Format("INSERT INTO [{0}] ({1}) VALUES ({2})", entry.Key,
                            string.Join(", ", columns.Select(c => "[" + c.Name + "]")),
                            string.Join(", ", columns.Select((c, i) => "@p" + i)));
                        for (int i = 0; i < columns.Length; i++)
                        {
                            DbParameter parameter = command.CreateParameter();
                            parameter.ParameterName = "@p" + i;
                            parameter.Value = columns[i].GetValue(entry.Value, null) ?? DBNull.Value;
                            command.Parameters.Add(parameter);
                        }
                        command.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
            }
            int count = added.Count;
            added.Clear();
            return count;
        }

        public void Dispose()
        {
        }

        internal DbConnection Open()
        {
            DbConnection connection = factory.CreateConnection();
            connection.ConnectionString = storeConnectionString;
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Reads the whole table entitySetName, each row into a new T.
        /// </summary>
        internal List<T> Read<T>(string entitySetName)
        {
            PropertyInfo[] columns = Columns(typeof(T));
            List<T> rows = new List<T>();
            using (DbConnection connection = Open())
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = "SELECT * FROM [" + entitySetName + "]";
                using (DbDataReader reader = command.ExecuteReader())
                {
                    // The property of each field, found once for the whole table.
                    PropertyInfo[] fields = Enumerable.Range(0, reader.FieldCount)
                        .Select(i => columns.FirstOrDefault(c => string.Equals(c.Name, reader.GetName(i), StringComparison.OrdinalIgnoreCase)))
                        .ToArray();
                    while (reader.Read())
                    {
                        T row = Activator.CreateInstance<T>();
                        for (int i = 0; i < fields.Length; i++)
                        {
                            if (fields[i] != null)
                                fields[i].SetValue(row, ToColumnType(reader.GetValue(i), fields[i].PropertyType), null);
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        static PropertyInfo[] Columns(Type entityType)
        {
            return entityType.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), true)).ToArray();
        }

        static object ToColumnType(object value, Type type)
        {
            if (value == null || value is DBNull)
                return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// The rows of one table as a query: LINQ over it runs as LINQ to objects on the rows read
    /// anew at each enumeration.
    /// </summary>
    public class ObjectSet<TEntity> : EnumerableQuery<TEntity> where TEntity : class
    {
        internal ObjectSet(ObjectContext context, string entitySetName)
            : base(Rows(context, entitySetName))
        {
        }

        static IEnumerable<TEntity> Rows(ObjectContext context, string entitySetName)
        {
            foreach (TEntity row in context.Read<TEntity>(entitySetName))
                yield return row;
        }
    }
}

namespace System.Data.EntityClient
{
    public class EntityConnection
    {
        public EntityConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }
    }
}
