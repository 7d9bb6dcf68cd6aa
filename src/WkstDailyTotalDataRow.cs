/*
 * Defines the typed row for the WkstDailyTotal table: four Int64 columns (Id, CompanyCode,
 * InvGroupId, LocationId) and three parent links. Every property follows one pattern. The public
 * getter or setter first offers the call to GetInterceptor or SetInterceptor under the property's
 * name, and the private ...Impl method runs only when that call reports it did not handle the
 * request. Column Impl methods read and write through the DataColumn objects cached by
 * WkstDailyTotalDataTable and reached via TypedTable. Association Impl methods ask GetParent for
 * the related entity, using a relation from EntityRelations and the PersistenceManager's default
 * query strategy.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// Abstract base; the sealed WkstDailyTotal subclass is the concrete row type that
    /// WkstDailyTotalDataTable creates in NewRowFromBuilder.
    /// </summary>
    [
        Serializable,
    ]
    public abstract class WkstDailyTotalDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// Static descriptors tie each column name to WkstDailyTotal and Int64. Id's three flags
        /// differ from those of the other three columns, and Id alone is exposed below as a
        /// non-nullable, get-only long.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(WkstDailyTotal), "LocationId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Protected, so rows come into being only through WkstDailyTotal, which passes on the
        /// DataRowBuilder it is given.
        /// </summary>
        protected WkstDailyTotalDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Casts the owning Table, and every ...Column property below goes through it, so a row
        /// whose table is not a WkstDailyTotalDataTable fails here with InvalidCastException.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public WkstDailyTotalDataTable TypedTable {
            get {
                return (WkstDailyTotalDataTable) Table;
            }
        }

        /// <summary>
        /// Lets callers get the table type from the row type without needing an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(WkstDailyTotalDataTable);
        }

        #region Association Properties

        /// <summary>
        /// If GetInterceptor returns true, its out value is returned as is; otherwise
        /// GetCompanyLocationImpl queries for the parent.
        /// </summary>
        [RelationProperty("CompanyLocation_WkstDailyTotal", QueryDirection.ParentQuery)]
        public virtual CompanyLocation CompanyLocation
        {
            get
            {
                CompanyLocation companyLocation;
                if (GetInterceptor<CompanyLocation>("CompanyLocation", GetCompanyLocationImpl, out companyLocation))
                    return companyLocation;
                return GetCompanyLocationImpl();
            }
        }

        /// <summary>
        /// Resolves the parent through the CompanyLocation_WkstDailyTotal relation, using the
        /// PersistenceManager's default query strategy rather than one chosen by the caller.
        /// </summary>
        private CompanyLocation GetCompanyLocationImpl()
        {
            return GetParent<CompanyLocation>(EntityRelations.CompanyLocation_WkstDailyTotal, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Same interceptor-then-Impl order as CompanyLocation, here over the
        /// CompanyInfo_WkstDailyTotal relation.
        /// </summary>
        [RelationProperty("CompanyInfo_WkstDailyTotal", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo companyInfo;
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out companyInfo))
                    return companyInfo;
                return GetCompanyInfoImpl();
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WkstDailyTotal, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Same pattern again, over the InvGroup_WkstDailyTotal relation.
        /// </summary>
        [RelationProperty("InvGroup_WkstDailyTotal", QueryDirection.ParentQuery)]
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
            return GetParent<InvGroup>(EntityRelations.InvGroup_WkstDailyTotal, PersistenceManager.DefaultQueryStrategy);
        }
        #endregion
        #region Column Properties

        /// <summary>
        /// Exposes the DataColumn itself for callers that need it; this is the instance the table
        /// caches on first use.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Get-only, since the class offers no setter for Id; the read passes false to
        /// GetColumnValue, unlike the three nullable columns.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long Id {
            get {
                long value;
                if (GetInterceptor<long>("Id", GetIdImpl, out value))
                    return value;
                return GetIdImpl();
            }
        }

        /// <summary>
        /// Unboxes the column value straight to long; the false argument and the non-nullable cast
        /// are the only differences from the nullable readers below.
        /// </summary>
        private long GetIdImpl() {
            return (long) GetColumnValue(IdColumn, typeof(System.Int64), false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Nullable. GetCompanyCodeImpl passes true and casts to long?, a cast that also accepts a
        /// null coming back from GetColumnValue.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CompanyCode {
            get {
                long? value;
                if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out value))
                    return value;
                return GetCompanyCodeImpl();
            }
            set {
                // SetInterceptor receives the value and SetCompanyCodeImpl; the direct write below
                // runs only when it returns false, so on true this setter itself writes nothing.
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        /// <summary>
        /// Writes through SetColumnValue on the cached column; a null value is passed on unchanged.
        /// </summary>
        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        /// <summary>
        /// InvGroupId repeats the CompanyCode pattern exactly, with its own column and Impl pair.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? InvGroupId {
            get {
                long? value;
                if (GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out value))
                    return value;
                return GetInvGroupIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl))
                {
                    SetInvGroupIdImpl(value);
                }
            }
        }

        private long? GetInvGroupIdImpl() {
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

        /// <summary>
        /// LocationId repeats the same nullable get/set pattern on LocationIdColumn.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? LocationId {
            get {
                long? value;
                if (GetInterceptor<long?>("LocationId", GetLocationIdImpl, out value))
                    return value;
                return GetLocationIdImpl();
            }
            set {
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

        #endregion
        /// <summary>
        /// SqlWhereClause and ForceSqlDistinct are constants at this level, returning an empty
        /// string and false. Both are virtual, but the only subclass shown is the sealed
        /// WkstDailyTotal, which does not override them.
        /// </summary>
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
                return false;
            }
        }
    } // End of WkstDailyTotalDataRow class
} // End of namespace Model
