// Stand-in for IdeaBlade.Persistence.Rdb and IdeaBlade.Rdb (DevForce), written from the Model's callers:
// not the vendor's code. The relational data source is SQLite, with SQL Server's GetDate() registered.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using Microsoft.Data.Sqlite;

namespace IdeaBlade.Persistence.Rdb
{
    public interface IRdbTable { }

    public interface IRdbEntity { }

    public class RdbTableMappingInfo : TableMappingInfo
    {
        public RdbTableMappingInfo(EntityTable pTable) : base(pTable) { }

        public string SourceOwnerName { get; set; }
        public string SourceTableName { get; set; }
        public string ConcurrencyColumnName { get; set; }
        public string SourceColumnNames { get; set; }
    }

    public class RdbQuery
    {
        internal readonly List<Tuple<EntityColumn, EntityQueryOp, object>> Clauses = new List<Tuple<EntityColumn, EntityQueryOp, object>>();
        internal readonly List<RdbSubquery> Subqueries = new List<RdbSubquery>();

        public RdbQuery(Type pEntityType)
        {
            EntityType = pEntityType;
        }

        public Type EntityType { get; }

        public void AddClause(EntityColumn pColumn, EntityQueryOp pOperator, object pValue)
        {
            Clauses.Add(Tuple.Create(pColumn, pOperator, pValue));
        }

        /// <summary>Restricts this query to entities related through pRelation to the subquery's matches.</summary>
        public RdbSubquery AddSubquery(EntityRelation pRelation)
        {
            RdbSubquery subquery = new RdbSubquery(pRelation, pRelation.ChildColumns[0].EntityType == EntityType);
            Subqueries.Add(subquery);
            return subquery;
        }
    }

    public class RdbSubquery : RdbQuery
    {
        internal RdbSubquery(EntityRelation pRelation, bool pOnParent)
            : base((pOnParent ? pRelation.ParentColumns : pRelation.ChildColumns)[0].EntityType)
        {
            Relation = pRelation;
            OnParent = pOnParent;
        }

        internal EntityRelation Relation { get; }
        /// <summary>True when the subquery runs over the relation's parent end.</summary>
        internal bool OnParent { get; }
    }

    /// <summary>A query read a page at a time, ordered by key.</summary>
    public class PagedRdbQuery : RdbQuery
    {
        public PagedRdbQuery(RdbQuery pQuery) : base(pQuery.EntityType)
        {
            Clauses.AddRange(pQuery.Clauses);
            Subqueries.AddRange(pQuery.Subqueries);
        }

        public int PageSize { get; set; }
        public bool PagesShouldOverlap { get; set; }
        public int PageIndex { get; private set; }
        public bool IsLastPage { get; internal set; }

        public void NextPage()
        {
            PageIndex++;
        }
    }
}

namespace IdeaBlade.Rdb
{
    public class RdbKey : IDataSourceKey
    {
        public RdbKey(string pName, string pConnectionString)
        {
            Name = pName;
            ConnectionString = pConnectionString;
            AdoHelper = new AdoHelper(pConnectionString);
        }

        public string Name { get; }
        public string ConnectionString { get; }
        public AdoHelper AdoHelper { get; }
    }

    public class AdoHelper
    {
        private readonly string mConnectionString;

        public AdoHelper(string pConnectionString)
        {
            mConnectionString = pConnectionString;
        }

        public DbConnection CreateDbConnection(bool pShared)
        {
            SqliteConnection connection = new SqliteConnection(mConnectionString);
            AddSqlServerFunctions(connection);
            return connection;
        }

        public DbCommand CreateDbCommand(IDbConnection pConnection)
        {
            return ((DbConnection)pConnection).CreateCommand();
        }

        /// <summary>SQL Server's GetDate(), which the table mappings write on insert and update.</summary>
        internal static void AddSqlServerFunctions(SqliteConnection pConnection)
        {
            // GetDate here returns text, not a datetime. It uses the local clock of this process,
            // with up to seven fractional digits and trailing zeros dropped; when all of them are
            // zero, the point goes too. SQL Server's GETDATE() instead returns a datetime value
            // from the server's clock.
            pConnection.CreateFunction("GetDate", () => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF"));
        }
    }
}
