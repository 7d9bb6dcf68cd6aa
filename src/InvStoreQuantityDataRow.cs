/*
 * Exposes one store quantity row as a typed entity with a read-only Id, nullable InvGroupId,
 * LocationId and ItemNum, and navigation to its parent CompanyLocation, Inventory and InvGroup.
 * Each getter asks GetInterceptor first and uses the private Impl method only when no intercepted
 * value is supplied. Each setter hands the value to SetInterceptor and writes the column itself
 * only when that call returns false. Column access goes through TypedTable, so the row must live
 * in an InvStoreQuantityDataTable, whose cached DataColumn objects the Impl methods read and
 * write.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    [
        Serializable,
    ]
    public abstract class InvStoreQuantityDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// Static descriptors holding the column name and CLR type; Id's boolean flags differ from
        /// those of the other three, which all share the same flags.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "LocationId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvStoreQuantity), "ItemNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Protected, so rows are built through the sealed InvStoreQuantity with a builder supplied
        /// by the table.
        /// </summary>
        protected InvStoreQuantityDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvStoreQuantityDataTable TypedTable {
            get {
                // An InvalidCastException here means the row belongs to some other table type, and
                // every column property routes through this cast.
                return (InvStoreQuantityDataTable) Table;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Lets callers get the table type without needing an instance.
            return typeof(InvStoreQuantityDataTable);
        }

        #region Association Properties

        [RelationProperty("CompanyLocation_InvStoreQuantity", QueryDirection.ParentQuery)]
        public virtual CompanyLocation CompanyLocation
        {
            get
            {
                CompanyLocation companyLocation;
                // If the interceptor returns true, its value is returned unchanged; if it returns
                // false, the code falls through to the relation lookup.
                if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out companyLocation))
                    return companyLocation;
                return GetCompanyLocationImpl();
            }
        }

        private CompanyLocation GetCompanyLocationImpl()
        {
            // Finds the parent through the CompanyLocation_InvStoreQuantity relation, using the
            // default query strategy of the row's persistence manager.
            return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_InvStoreQuantity, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("Inventory_InvStoreQuantity", QueryDirection.ParentQuery)]
        public virtual Inventory Inventory
        {
            get
            {
                Inventory inventory;
                if (GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out inventory))
                    return inventory;
                return GetInventoryImpl();
            }
        }

        private Inventory GetInventoryImpl()
        {
            // Inventory parent through Inventory_InvStoreQuantity, with the same strategy as the
            // other parents.
            return GetParent<Inventory>(EntityRelations.Inventory_InvStoreQuantity, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("InvGroup_InvStoreQuantity", QueryDirection.ParentQuery)]
        public virtual InvGroup InvGroup
        {
            get
            {
                InvGroup invGroup;
                if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out invGroup))
                    return invGroup;
                return GetInvGroupImpl();
            }
        }

        private InvGroup GetInvGroupImpl()
        {
            // InvGroup parent through InvGroup_InvStoreQuantity, with the default query strategy.
            return GetParent<InvGroup>(EntityRelations.InvGroup_InvStoreQuantity, PersistenceManager.DefaultQueryStrategy);
        }
        #endregion
        #region Column Properties

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long Id {
            get {
                long value;
                if (GetInterceptor<long>("Id", GetIdImpl, out value))
                    return value;
                return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // Unboxes to long, which succeeds only when GetColumnValue returns a boxed Int64.
            return (long) GetColumnValue(IdColumn, typeof(System.Int64), false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? InvGroupId {
            get {
                long? value;
                if (GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out value))
                    return value;
                return GetInvGroupIdImpl();
            }
            set {
                // A false result means the interceptor did not perform the write, so the column is
                // set directly.
                if (!SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl))
                {
                    SetInvGroupIdImpl(value);
                }
            }
        }

        private long? GetInvGroupIdImpl() {
            // Casting to long? maps a null return to a null InvGroupId instead of throwing.
            return (long?) GetColumnValue(InvGroupIdColumn, typeof(System.Int64), true);
        }

        private void SetInvGroupIdImpl(long? value) {
            SetColumnValue(InvGroupIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn LocationIdColumn {
            get {
                return TypedTable.LocationIdColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? LocationId {
            get {
                long? value;
                if (GetInterceptor<long?>("LocationId", GetLocationIdImpl, out value))
                    return value;
                return GetLocationIdImpl();
            }
            set {
                // Same intercept-or-write path as InvGroupId.
                if (!SetInterceptor<long?>("LocationId", value, SetLocationIdImpl))
                {
                    SetLocationIdImpl(value);
                }
            }
        }

        private long? GetLocationIdImpl() {
            return (long?) GetColumnValue(LocationIdColumn, typeof(System.Int64), true);
        }

        private void SetLocationIdImpl(long? value) {
            SetColumnValue(LocationIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ItemNumColumn {
            get {
                return TypedTable.ItemNumColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? ItemNum {
            get {
                long? value;
                // Same intercept-or-read path; ItemNum is nullable like the other non-key columns.
                if (GetInterceptor<long?>("ItemNum", GetItemNumImpl, out value))
                    return value;
                return GetItemNumImpl();
            }
            set {
                if (!SetInterceptor<long?>("ItemNum", value, SetItemNumImpl))
                {
                    SetItemNumImpl(value);
                }
            }
        }

        private long? GetItemNumImpl() {
            return (long?) GetColumnValue(ItemNumColumn, typeof(System.Int64), true);
        }

        private void SetItemNumImpl(long? value) {
            // Direct column write, reached only when SetInterceptor returns false.
            SetColumnValue(ItemNumColumn, value);
        }

        #endregion
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            get {
                // Returns false; the property is virtual, but the sealed InvStoreQuantity does not
                // override it.
                return false;
            }
        }
    } // End of InvStoreQuantityDataRow class
} // End of namespace Model
