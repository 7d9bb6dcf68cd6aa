/*
 * Gives each test its own SQLite database file, built from Schema.sql in the test output folder.
 * It offers raw SQL execution and fresh PersistenceManagers on the same file, and deletes the file
 * on Dispose. Create<T> builds entities of types that have no Create method.
 */
using System;
using System.IO;
using IdeaBlade.Persistence;
using Microsoft.Data.Sqlite;

namespace Model.Tests
{
    /// <summary>A temporary SQLite database made from src/Schema.sql.</summary>
    public sealed class TestDb : IDisposable
    {
        /// <summary>
        /// A GUID in the name keeps every instance's file separate.
        /// </summary>
        public readonly string FilePath = Path.Combine(Path.GetTempPath(), "model-" + Guid.NewGuid().ToString("N") + ".db");

        public TestDb()
        {
            // The whole schema script is run as a single command.
            Execute(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql")));
        }

        /// <summary>
        /// Pooling is off so a closed connection really releases the file. The open-handle check
        /// and File.Delete rely on this.
        /// </summary>
        public string ConnectionString { get { return "Data Source=" + FilePath + ";Pooling=False"; } }

        public PersistenceManager NewManager()
        {
            return new PersistenceManager(ConnectionString);
        }

        /// <summary>
        /// Returns the first column of the first row, or null when there is none. SQLite counts
        /// come back as long.
        /// </summary>
        public object Execute(string pSql)
        {
            using (SqliteConnection connection = new SqliteConnection(ConnectionString))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = pSql;
                return command.ExecuteScalar();
            }
        }

        /// <summary>An entity of a type that has no Create method, made as the Create methods make theirs.</summary>
        public static T Create<T>(PersistenceManager pManager, EntityColumn pKeyColumn) where T : Entity
        {
            T entity = (T)pManager.CreateEntity(typeof(T));
            // A temporary id is generated before the entity is added to the manager, the same
            // order the Create methods use.
            pManager.GenerateId(entity, pKeyColumn);
            entity.AddToManager();
            return entity;
        }

        public void Dispose()
        {
            File.Delete(FilePath);
        }
    }
}
