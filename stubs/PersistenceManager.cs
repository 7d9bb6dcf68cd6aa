// Stand-in for DevForce's PersistenceManager, written from the Model's callers: not the vendor's code.
// One data source, "default", on SQLite; one EntityTable a type, made on first use; one id generator.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace IdeaBlade.Persistence
{
    public class PersistenceManager
    {
        private readonly RdbKey mDataSourceKey;
        private readonly Dictionary<Type, EntityTable> mTables = new Dictionary<Type, EntityTable>();
        private IIdGenerator mIdGenerator;

        public PersistenceManager(string pConnectionString)
        {
            mDataSourceKey = new RdbKey("default", pConnectionString);
        }

        public QueryStrategy DefaultQueryStrategy { get { return QueryStrategy.Normal; } }

        public IDataSourceKey GetDataSourceKey(Type pEntityType)
        {
            return mDataSourceKey;
        }

        internal EntityTable GetTable(Type pEntityType)
        {
            EntityTable table;
            if (!mTables.TryGetValue(pEntityType, out table))
            {
                MethodInfo getTableType = pEntityType.GetMethod("GetTableType", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
                table = (EntityTable)Activator.CreateInstance((Type)getTableType.Invoke(null, null));
                mTables.Add(pEntityType, table);
                table.Initialize(this, pEntityType);
            }
            return table;
        }

        /// <summary>A new entity of that type, not yet added to the manager.</summary>
        public Entity CreateEntity(Type pEntityType)
        {
            return (Entity)GetTable(pEntityType).NewRow();
        }

        /// <summary>Sets a temporary id from the model's id generator, replaced by a real one on save.</summary>
        public void GenerateId(Entity pEntity, EntityColumn pColumn)
        {
            if (mIdGenerator == null)
            {
                Type generatorType = pEntity.GetType().Assembly.GetTypes()
                    .First(t => typeof(IIdGenerator).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface);
                mIdGenerator = (IIdGenerator)Activator.CreateInstance(generatorType);
            }
            pEntity[pColumn.ColumnName] = mIdGenerator.GetNextTempId(pColumn);
        }

        public void SaveChanges()
        {
            if (mIdGenerator != null && mIdGenerator.TempIds.Count > 0)
            {
                UniqueIdMap idMap = mIdGenerator.GetRealIdMap(mIdGenerator.TempIds, mDataSourceKey);
                List<EntityRelation> relations = mIdGenerator.GetType().Assembly.GetTypes()
                    .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                    .Where(f => f.FieldType == typeof(EntityRelation))
                    .Select(f => (EntityRelation)f.GetValue(null)).ToList();
                foreach (KeyValuePair<UniqueId, object> pair in idMap)
                {
                    ReplaceValue(pair.Key.Column, pair.Key.Value, pair.Value);
                    foreach (EntityRelation relation in relations.Where(r => r.ParentColumns[0] == pair.Key.Column))
                        ReplaceValue(relation.ChildColumns[0], pair.Key.Value, pair.Value);
                }
            }
            using (DbConnection connection = mDataSourceKey.AdoHelper.CreateDbConnection(true))
            {
                connection.Open();
                using (DbTransaction transaction = connection.BeginTransaction())
                {
                    foreach (EntityTable table in mTables.Values)
                        foreach (DataRow row in table.Rows)
                            if (row.RowState != DataRowState.Unchanged)
                                WriteRow(connection, transaction, table, row);
                    transaction.Commit();
                }
            }
            foreach (EntityTable table in mTables.Values) table.AcceptChanges();
            if (mIdGenerator != null) mIdGenerator.Reset();
        }

        private void ReplaceValue(EntityColumn pColumn, object pOldValue, object pNewValue)
        {
            EntityTable table;
            if (!mTables.TryGetValue(pColumn.EntityType, out table)) return;
            DataColumn column = table.Columns[pColumn.ColumnName];
            foreach (DataRow row in CachedRows(table, pColumn.ColumnName, pOldValue))
                row[column] = Convert.ChangeType(pNewValue, column.DataType, CultureInfo.InvariantCulture);
        }

        /// <summary>The rows of the cache, deleted ones aside, whose column holds the value.</summary>
        private static List<DataRow> CachedRows(EntityTable pTable, string pColumnName, object pValue)
        {
            DataColumn column = pTable.Columns[pColumnName];
            object value = Convert.ChangeType(pValue, column.DataType, CultureInfo.InvariantCulture);
            return pTable.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && value.Equals(r[column])).ToList();
        }

        private static string Quote(string pName)
        {
            return "\"" + pName + "\"";
        }

        private static string AddParameter(DbCommand pCommand, object pValue)
        {
            DbParameter parameter = pCommand.CreateParameter();
            parameter.ParameterName = "@p" + pCommand.Parameters.Count;
            parameter.Value = pValue ?? DBNull.Value;
            pCommand.Parameters.Add(parameter);
            return parameter.ParameterName;
        }

        private static RdbTableMappingInfo Mapping(EntityTable pTable)
        {
            return (RdbTableMappingInfo)pTable.TableMappingInfo;
        }

        private static IEnumerable<DataColumnMapping> ColumnMappings(EntityTable pTable)
        {
            return Mapping(pTable).TableMapping.ColumnMappings.Cast<DataColumnMapping>();
        }

        private static string KeySourceColumn(EntityTable pTable)
        {
            return ColumnMappings(pTable).First(m => m.DataSetColumn == pTable.PrimaryKey[0].ColumnName).SourceColumn;
        }

        private string SourceColumn(EntityColumn pColumn)
        {
            return ColumnMappings(GetTable(pColumn.EntityType)).First(m => m.DataSetColumn == pColumn.ColumnName).SourceColumn;
        }

        private void WriteRow(DbConnection pConnection, DbTransaction pTransaction, EntityTable pTable, DataRow pRow)
        {
            RdbTableMappingInfo info = Mapping(pTable);
            DbCommand command = pConnection.CreateCommand();
            command.Transaction = pTransaction;
            string key = KeySourceColumn(pTable);
            string where = " where " + Quote(key) + " = ";
            string expression;
            if (pRow.RowState == DataRowState.Added)
            {
                List<string> names = new List<string>(), values = new List<string>();
                foreach (DataColumnMapping m in ColumnMappings(pTable))
                {
                    names.Add(Quote(m.SourceColumn));
                    values.Add(info.ColumnInsertMap.TryGetValue(m.SourceColumn, out expression) ? expression : AddParameter(command, pRow[m.DataSetColumn]));
                }
                command.CommandText = "insert into " + Quote(info.SourceTableName) + " (" + string.Join(", ", names) + ") values (" + string.Join(", ", values) + ")";
            }
            else if (pRow.RowState == DataRowState.Modified)
            {
                List<string> sets = new List<string>();
                foreach (DataColumnMapping m in ColumnMappings(pTable).Where(m => m.SourceColumn != key))
                    sets.Add(Quote(m.SourceColumn) + " = " + (info.ColumnUpdateMap.TryGetValue(m.SourceColumn, out expression) ? expression : AddParameter(command, pRow[m.DataSetColumn])));
                // The where clause matches the original key value only. ConcurrencyColumnName is
                // never read, so an update never detects a concurrency conflict, whereas DevForce
                // checks the concurrency column when it updates.
                command.CommandText = "update " + Quote(info.SourceTableName) + " set " + string.Join(", ", sets) + where
                    + AddParameter(command, pRow[pTable.PrimaryKey[0], DataRowVersion.Original]);
            }
            else
            {
                command.CommandText = "delete from " + Quote(info.SourceTableName) + where
                    + AddParameter(command, pRow[pTable.PrimaryKey[0], DataRowVersion.Original]);
            }
            command.ExecuteNonQuery();
        }

        /// <summary>The where clause of a query and of its subqueries, as SQL over the mapped names.</summary>
        private string Where(RdbQuery pQuery, DbCommand pCommand)
        {
            List<string> terms = new List<string>();
            foreach (var clause in pQuery.Clauses)
                terms.Add(Quote(SourceColumn(clause.Item1)) + (clause.Item3 == null ? " is null" : " = " + AddParameter(pCommand, clause.Item3)));
            foreach (RdbSubquery subquery in pQuery.Subqueries)
            {
                EntityColumn here = subquery.OnParent ? subquery.Relation.ChildColumns[0] : subquery.Relation.ParentColumns[0];
                EntityColumn there = subquery.OnParent ? subquery.Relation.ParentColumns[0] : subquery.Relation.ChildColumns[0];
                terms.Add(Quote(SourceColumn(here)) + " in (select " + Quote(SourceColumn(there)) + " from "
                    + Quote(Mapping(GetTable(subquery.EntityType)).SourceTableName) + Where(subquery, pCommand) + ")");
            }
            return terms.Count == 0 ? "" : " where " + string.Join(" and ", terms);
        }

        /// <summary>Runs the query on the database and merges its rows into the cache; rows already there keep their local changes.</summary>
        private EntityList<T> Fetch<T>(RdbQuery pQuery) where T : Entity
        {
            EntityTable table = GetTable(typeof(T));
            List<DataColumnMapping> mappings = ColumnMappings(table).ToList();
            EntityList<T> result = new EntityList<T>();
            using (DbConnection connection = mDataSourceKey.AdoHelper.CreateDbConnection(true))
            {
                connection.Open();
                DbCommand command = connection.CreateCommand();
                StringBuilder sql = new StringBuilder("select " + string.Join(", ", mappings.Select(m => Quote(m.SourceColumn)))
                    + " from " + Quote(Mapping(table).SourceTableName) + Where(pQuery, command));
                PagedRdbQuery paged = pQuery as PagedRdbQuery;
                if (paged != null)
                    sql.Append(" order by " + Quote(KeySourceColumn(table)) + " limit " + paged.PageSize + " offset " + (paged.PageIndex * paged.PageSize));
                command.CommandText = sql.ToString();
                int keyIndex = mappings.FindIndex(m => m.DataSetColumn == table.PrimaryKey[0].ColumnName);
                using (DbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object[] values = new object[mappings.Count];
                        for (int i = 0; i < mappings.Count; i++)
                        {
                            Type type = table.Columns[mappings[i].DataSetColumn].DataType;
                            values[i] = reader.IsDBNull(i) ? DBNull.Value : Convert.ChangeType(reader.GetValue(i), type, CultureInfo.InvariantCulture);
                        }
                        DataRow row = table.Rows.Find(values[keyIndex]);
                        if (row == null)
                        {
                            row = table.NewRow();
                            for (int i = 0; i < mappings.Count; i++) row[mappings[i].DataSetColumn] = values[i];
                            table.Rows.Add(row);
                            row.AcceptChanges();
                        }
                        if (row.RowState != DataRowState.Deleted) result.Add((T)row);
                    }
                }
                if (paged != null) paged.IsLastPage = result.Count < paged.PageSize;
            }
            return result;
        }

        public T GetEntity<T>(RdbQuery pQuery, QueryStrategy pStrategy) where T : Entity
        {
            EntityList<T> entities = Fetch<T>(pQuery);
            return entities.Count > 0 ? entities[0] : (T)GetTable(typeof(T)).NullEntity;
        }

        public EntityList<T> GetEntities<T>(RdbQuery pQuery, QueryStrategy pStrategy) where T : Entity
        {
            return Fetch<T>(pQuery);
        }

        /// <summary>The parent from the cache, else from the database; the null entity when there is none.</summary>
        internal T GetParent<T>(Entity pChild, EntityRelation pRelation) where T : Entity
        {
            EntityTable table = GetTable(typeof(T));
            object value = pChild[pRelation.ChildColumns[0].ColumnName];
            if (value != DBNull.Value)
            {
                List<DataRow> cached = CachedRows(table, pRelation.ParentColumns[0].ColumnName, value);
                if (cached.Count > 0) return (T)cached[0];
                RdbQuery query = new RdbQuery(typeof(T));
                query.AddClause(pRelation.ParentColumns[0], EntityQueryOp.EQ, value);
                return GetEntity<T>(query, QueryStrategy.Normal);
            }
            return (T)table.NullEntity;
        }

        /// <summary>The children that this manager holds, from its cache only.</summary>
        internal ReadOnlyEntityList<T> GetManagedChildren<T>(Entity pParent, EntityRelation pRelation) where T : Entity
        {
            object value = pParent[pRelation.ParentColumns[0].ColumnName];
            List<T> children = value == DBNull.Value ? new List<T>()
                : CachedRows(GetTable(typeof(T)), pRelation.ChildColumns[0].ColumnName, value).Cast<T>().ToList();
            return new ReadOnlyEntityList<T>(children);
        }
    }
}
