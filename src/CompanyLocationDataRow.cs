/*
 * Typed row base for company locations, exposing a read-only LocationId, three nullable
 * foreign-key values and the related parent and child entities. Every property takes the same
 * two-step path. The public getter or setter first offers the call to the base class interceptor,
 * and only when that declines does the private Impl method read or write the DataColumn or walk a
 * named relation. Column objects come from the owning CompanyLocationDataTable through TypedTable,
 * so a row must belong to that table type before any column property is used.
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
    public abstract class CompanyLocationDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// LocationId is flagged false, true, false where the other three columns use true, false,
        /// false, and its property is a non-nullable long with no setter.
        /// </summary>
        public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "LocationId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyLocation), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "AddressId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(CompanyLocation), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        protected CompanyLocationDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CompanyLocationDataTable TypedTable {
            get {
                // A null Table gives null here, and any other table type throws
                // InvalidCastException, so every column property depends on the row being attached
                // to a CompanyLocationDataTable.
                return (CompanyLocationDataTable) Table;
            }
        }

        /// <summary>
        /// Because this member is static, the table type can be obtained from the row type without
        /// an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(CompanyLocationDataTable);
        }

        #region Association Properties

        /// <summary>
        /// Parent relations use QueryDirection.ParentQuery in the attribute and fetch through
        /// GetParent with the persistence manager's default query strategy, returning a single
        /// entity rather than a list.
        /// </summary>
        [RelationProperty("Addresses_CompanyLocation", QueryDirection.ParentQuery)]
        public virtual Addresses Addresses
        {
            get
            {
                Addresses addresses;
                // When the interceptor reports true, its out value is returned as is and
                // GetAddressesImpl is not called.
                if (GetInterceptor<Addresses>("Addresses", GetAddressesImpl, out addresses))
                    return addresses;
                return GetAddressesImpl();
            }
        }

        private Addresses GetAddressesImpl()
        {
            // The relation passed here has the same name as the RelationProperty attribute above,
            // so the two should change together.
            return GetParent<Addresses>(EntityRelations.Addresses_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("CompanyInfo_CompanyLocation", QueryDirection.ParentQuery)]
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
            // This is the same parent lookup as for Addresses, over the
            // CompanyInfo_CompanyLocation relation.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("InvGroup_CompanyLocation", QueryDirection.ParentQuery)]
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
            // This is the same parent lookup again, over the InvGroup_CompanyLocation relation.
            return GetParent<InvGroup>(EntityRelations.InvGroup_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Child collections use QueryDirection.Forward and return a ReadOnlyEntityList from
        /// GetManagedChildren, instead of a single parent entity.
        /// </summary>
        [RelationProperty("CompanyLocation_WkstDailyTotal", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<WkstDailyTotal> WkstDailyTotals
        {
            get
            {
                ReadOnlyEntityList<WkstDailyTotal> wkstDailyTotals;
                if (GetInterceptor<ReadOnlyEntityList<WkstDailyTotal>>("WkstDailyTotals", GetWkstDailyTotalsImpl, out wkstDailyTotals))
                    return wkstDailyTotals;
                return GetWkstDailyTotalsImpl();
            }
        }

        private ReadOnlyEntityList<WkstDailyTotal> GetWkstDailyTotalsImpl()
        {
            // Unlike the parent lookups, no query strategy is passed here; GetManagedChildren
            // takes only the relation.
            return GetManagedChildren<WkstDailyTotal>(EntityRelations.CompanyLocation_WkstDailyTotal);
        }

        [RelationProperty("CompanyLocation_WkstMothlyTotal", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<WkstMothlyTotal> WkstMothlyTotals
        {
            get
            {
                ReadOnlyEntityList<WkstMothlyTotal> wkstMothlyTotals;
                if (GetInterceptor<ReadOnlyEntityList<WkstMothlyTotal>>("WkstMothlyTotals", GetWkstMothlyTotalsImpl, out wkstMothlyTotals))
                    return wkstMothlyTotals;
                return GetWkstMothlyTotalsImpl();
            }
        }

        private ReadOnlyEntityList<WkstMothlyTotal> GetWkstMothlyTotalsImpl()
        {
            // This is the same child pattern, over the CompanyLocation_WkstMothlyTotal relation.
            return GetManagedChildren<WkstMothlyTotal>(EntityRelations.CompanyLocation_WkstMothlyTotal);
        }

        [RelationProperty("CompanyLocation_WkstWeeklyTotal", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<WkstWeeklyTotal> WkstWeeklyTotals
        {
            get
            {
                ReadOnlyEntityList<WkstWeeklyTotal> wkstWeeklyTotals;
                if (GetInterceptor<ReadOnlyEntityList<WkstWeeklyTotal>>("WkstWeeklyTotals", GetWkstWeeklyTotalsImpl, out wkstWeeklyTotals))
                    return wkstWeeklyTotals;
                return GetWkstWeeklyTotalsImpl();
            }
        }

        private ReadOnlyEntityList<WkstWeeklyTotal> GetWkstWeeklyTotalsImpl()
        {
            return GetManagedChildren<WkstWeeklyTotal>(EntityRelations.CompanyLocation_WkstWeeklyTotal);
        }

        [RelationProperty("CompanyLocation_InvQtyAudit", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvQtyAudit> InvQtyAudits
        {
            get
            {
                ReadOnlyEntityList<InvQtyAudit> invQtyAudits;
                if (GetInterceptor<ReadOnlyEntityList<InvQtyAudit>>("InvQtyAudits", GetInvQtyAuditsImpl, out invQtyAudits))
                    return invQtyAudits;
                return GetInvQtyAuditsImpl();
            }
        }

        private ReadOnlyEntityList<InvQtyAudit> GetInvQtyAuditsImpl()
        {
            return GetManagedChildren<InvQtyAudit>(EntityRelations.CompanyLocation_InvQtyAudit);
        }

        /// <summary>
        /// In every getter, the string given to GetInterceptor is the property name itself, here
        /// InvStoreQuantities, not the entity type name.
        /// </summary>
        [RelationProperty("CompanyLocation_InvStoreQuantity", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities
        {
            get
            {
                ReadOnlyEntityList<InvStoreQuantity> invStoreQuantities;
                if (GetInterceptor<ReadOnlyEntityList<InvStoreQuantity>>("InvStoreQuantities", GetInvStoreQuantitiesImpl, out invStoreQuantities))
                    return invStoreQuantities;
                return GetInvStoreQuantitiesImpl();
            }
        }

        private ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl()
        {
            return GetManagedChildren<InvStoreQuantity>(EntityRelations.CompanyLocation_InvStoreQuantity);
        }
        #endregion
        #region Column Properties

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn LocationIdColumn {
            get {
                // This delegates to the table's cached column, so after the first lookup each row
                // reuses the same DataColumn object.
                return TypedTable.LocationIdColumn;
            }
        }

        /// <summary>
        /// LocationId has only a getter; unlike the three foreign-key properties, it offers no
        /// SetInterceptor path.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long LocationId {
            get {
                long value;
                if (GetInterceptor<long>("LocationId", GetLocationIdImpl, out value))
                    return value;
                return GetLocationIdImpl();
            }
        }

        private long GetLocationIdImpl() {
            // The false flag and the cast to long go with the non-nullable property; the nullable
            // getters below pass true and cast to long?.
            return (long) GetColumnValue(LocationIdColumn, typeof(System.Int64), false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CompanyCode {
            get {
                long? value;
                if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out value))
                    return value;
                return GetCompanyCodeImpl();
            }
            set {
                // When SetInterceptor returns true, SetCompanyCodeImpl is skipped; false falls
                // through to the direct column write.
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            // The column is read with the nullable flag set, and the cast to long? matches the
            // property's type.
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        private void SetCompanyCodeImpl(long? value) {
            // A null value is passed on unchanged; how it is stored is left to SetColumnValue.
            SetColumnValue(CompanyCodeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AddressIdColumn {
            get {
                return TypedTable.AddressIdColumn;
            }
        }

        /// <summary>
        /// AddressId and InvGroupId repeat the CompanyCode pattern, with only the column and the
        /// interceptor name changing.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? AddressId {
            get {
                long? value;
                if (GetInterceptor<long?>("AddressId", GetAddressIdImpl, out value))
                    return value;
                return GetAddressIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("AddressId", value, SetAddressIdImpl))
                {
                    SetAddressIdImpl(value);
                }
            }
        }

        private long? GetAddressIdImpl() {
            return (long?) GetColumnValue(AddressIdColumn, typeof(System.Int64), true);
        }

        private void SetAddressIdImpl(long? value) {
            SetColumnValue(AddressIdColumn, value);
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

        #endregion
        /// <summary>
        /// This returns an empty string; CompanyLocation, the sealed subclass, does not override
        /// it.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        /// <summary>
        /// The value is fixed at false; like SqlWhereClause, it is virtual but has no override in
        /// CompanyLocation.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    } // End of CompanyLocationDataRow class
} // End of namespace Model
