// Stand-in for IdeaBlade.Persistence (DevForce), written from the Model's callers: not the vendor's code.
// Entities are DataRows of EntityTables that a PersistenceManager keeps and saves to SQLite.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Runtime.Serialization;

namespace IdeaBlade.Persistence
{
    public enum DataSourceAccessType { ReadWrite }
    public enum QueryDirection { ParentQuery, Forward }
    public enum EntityQueryOp { EQ }

    public sealed class QueryStrategy
    {
        /// <summary>
        /// Only Normal exists here, and every method that takes a strategy ignores it. DevForce
        /// also offers strategies that read only the cache or only the data source.
        /// </summary>
        public static readonly QueryStrategy Normal = new QueryStrategy();
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RelationPropertyAttribute : Attribute
    {
        public RelationPropertyAttribute(string pRelationName, QueryDirection pDirection) { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DBDataTypeAttribute : Attribute
    {
        public DBDataTypeAttribute(Type pType) { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class MaxTextLengthAttribute : Attribute
    {
        public MaxTextLengthAttribute(int pLength) { }
    }

    /// <summary>Marks a static method that clients may call on the server.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class AllowRpcAttribute : Attribute { }

    public interface IDataSourceKey { }

    public class EntityColumn
    {
        public EntityColumn(Type pEntityType, string pColumnName, Type pDataType, bool pAllowDbNull, bool pIsPrimaryKey, bool pIsAutoIncrement, DataSourceAccessType pAccess)
        {
            EntityType = pEntityType;
            ColumnName = pColumnName;
            DataType = pDataType;
            IsPrimaryKey = pIsPrimaryKey;
        }

        public Type EntityType { get; }
        public string ColumnName { get; }
        public Type DataType { get; }
        public bool IsPrimaryKey { get; }
    }

    public class EntityRelation
    {
        public EntityRelation(EntityColumn[] pParentColumns, EntityColumn[] pChildColumns, bool pIsOneToOne, string pName)
        {
            ParentColumns = pParentColumns;
            ChildColumns = pChildColumns;
            Name = pName;
        }

        public EntityColumn[] ParentColumns { get; }
        public EntityColumn[] ChildColumns { get; }
        public string Name { get; }
    }

    public class TableMappingInfo
    {
        public TableMappingInfo(EntityTable pTable)
        {
            TableMapping = new DataTableMapping();
        }

        public DataTableMapping TableMapping { get; }
        /// <summary>Column name -> SQL expression written instead of the value on insert.</summary>
        public Dictionary<string, string> ColumnInsertMap { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Column name -> SQL expression written instead of the value on update.</summary>
        public Dictionary<string, string> ColumnUpdateMap { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }

    public abstract class EntityTable : DataTable
    {
        private Entity mNullEntity;

        protected EntityTable() { }

        protected EntityTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        public abstract string DataSourceKeyName { get; }

        public PersistenceManager PersistenceManager { get; internal set; }

        public TableMappingInfo TableMappingInfo { get; private set; }

        protected abstract TableMappingInfo CreateTableMappingInfo();

        protected virtual void UpdateTableMappingInfo() { }

        public virtual void InitColumnProperties() { }

        protected DataColumn GetColumn(string pColumnName, bool pMustExist)
        {
            DataColumn column = Columns[pColumnName];
            if (column == null && pMustExist) throw new ArgumentException("No column " + pColumnName + " in " + GetType().Name);
            return column;
        }

        /// <summary>Columns and key from the entity type's static EntityColumn fields, then the mapping.</summary>
        internal void Initialize(PersistenceManager pManager, Type pEntityType)
        {
            PersistenceManager = pManager;
            List<DataColumn> keys = new List<DataColumn>();
            foreach (var field in pEntityType.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy))
            {
                if (field.FieldType != typeof(EntityColumn)) continue;
                EntityColumn entityColumn = (EntityColumn)field.GetValue(null);
                DataColumn column = Columns.Add(entityColumn.ColumnName, entityColumn.DataType);
                if (entityColumn.IsPrimaryKey) keys.Add(column);
            }
            PrimaryKey = keys.ToArray();
            InitColumnProperties();
            TableMappingInfo = CreateTableMappingInfo();
            UpdateTableMappingInfo();
        }

        /// <summary>The entity that stands for "none": never added, its columns read as null.</summary>
        internal Entity NullEntity
        {
            get
            {
                if (mNullEntity == null)
                {
                    mNullEntity = (Entity)NewRow();
                    mNullEntity.mIsNullEntity = true;
                }
                return mNullEntity;
            }
        }
    }

    public abstract class Entity : DataRow, INotifyPropertyChanged
    {
        internal bool mIsNullEntity;

        protected Entity(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsNullEntity { get { return mIsNullEntity; } }

        public PersistenceManager PersistenceManager { get { return ((EntityTable)Table).PersistenceManager; } }

        public void AddToManager()
        {
            Table.Rows.Add(this);
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs pArgs)
        {
            PropertyChanged?.Invoke(this, pArgs);
        }

        protected object GetColumnValue(DataColumn pColumn, Type pType, bool pIsNullable)
        {
            object value = this[pColumn];
            if (value == DBNull.Value) return null;
            return value.GetType() == pType ? value : Convert.ChangeType(value, pType, CultureInfo.InvariantCulture);
        }

        protected void SetColumnValue(DataColumn pColumn, object pValue)
        {
            this[pColumn] = pValue ?? DBNull.Value;
        }

        protected void SetColumnValue(DataColumn pColumn, Entity pParent, DataColumn pParentColumn)
        {
            this[pColumn] = pParent[pParentColumn];
        }

        // No interceptors are registered: the generated accessors run their own implementation.
        protected bool GetInterceptor<T>(string pPropertyName, Func<T> pGetter, out T pValue)
        {
            pValue = default(T);
            return false;
        }

        protected bool SetInterceptor<T>(string pPropertyName, T pValue, Action<T> pSetter)
        {
            return false;
        }

        protected T GetParent<T>(EntityRelation pRelation, QueryStrategy pStrategy) where T : Entity
        {
            return PersistenceManager.GetParent<T>(this, pRelation);
        }

        protected ReadOnlyEntityList<T> GetManagedChildren<T>(EntityRelation pRelation) where T : Entity
        {
            return PersistenceManager.GetManagedChildren<T>(this, pRelation);
        }
    }

    public class EntityList<T> : List<T>
    {
        public void ReplaceRange(IEnumerable<T> pItems)
        {
            Clear();
            AddRange(pItems);
        }
    }

    public class ReadOnlyEntityList<T> : ReadOnlyCollection<T>
    {
        public ReadOnlyEntityList(IList<T> pItems) : base(pItems) { }
    }

    public interface IIdGenerator
    {
        bool IsApplicable(IDataSourceKey pDsKey);
        object GetNextTempId(EntityColumn pColumn);
        UniqueIdCollection TempIds { get; }
        bool IsTempId(UniqueId pUniqueId);
        void Reset();
        UniqueIdMap GetRealIdMap(UniqueIdCollection pTempIds, IDataSourceKey pDataSourceKey);
    }

    public sealed class UniqueId
    {
        public UniqueId(EntityColumn pColumn, object pValue)
        {
            Column = pColumn;
            Value = pValue;
        }

        public EntityColumn Column { get; }
        public object Value { get; }

        public override bool Equals(object pOther)
        {
            UniqueId other = pOther as UniqueId;
            return other != null && other.Column == Column && Equals(other.Value, Value);
        }

        public override int GetHashCode()
        {
            return Column.GetHashCode() ^ (Value == null ? 0 : Value.GetHashCode());
        }
    }

    public class UniqueIdCollection : List<UniqueId> { }

    public class UniqueIdMap : Dictionary<UniqueId, object> { }
}
