/*
 * Gives a CompanyInfo row typed, intercepted access to its three columns and to the entities
 * related to it. Only one association, CorporateInfo, looks upward with GetParent and the default
 * query strategy; the other fourteen are child lists fetched with GetManagedChildren, each over
 * its own relation in EntityRelations. Every getter asks GetInterceptor first under the property's
 * name and falls back to a private Impl method, and setters let SetInterceptor see the value and
 * call SetColumnValue only when it returns false. CompanyCode has no setter, and its descriptor is
 * the key column Program passes to GenerateId when it creates shops.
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
    /// Abstract; the descriptors name typeof(CompanyInfo) as owner, and Program creates instances
    /// through pm.CreateEntity(typeof(CompanyInfo)).
    /// </summary>
    [
        Serializable,
    ]
    public abstract class CompanyInfoDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// Key descriptor: Program's New&lt;CompanyInfo&gt; passes it to GenerateId, so each new
        /// company gets its CompanyCode before joining the manager; its flags false, true, false
        /// differ from those of the other two descriptors.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyCode", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(CompanyInfo), "CompanyName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Program fills this column from corp.Id after the corporation's id has been generated.
        /// </summary>
        public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(CompanyInfo), "CorporateId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Rows are only made from a DataRowBuilder, through the table's row factory.
        /// </summary>
        protected CompanyInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CompanyInfoDataTable TypedTable {
            get {
                // Cast on every call; a row held by any table other than a CompanyInfoDataTable
                // throws InvalidCastException on its first column access.
                return (CompanyInfoDataTable) Table;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(CompanyInfoDataTable);
        }

        #region Association Properties

        /// <summary>
        /// The child getters all share this shape: interceptor first, then GetManagedChildren on
        /// one relation.
        /// </summary>
        [RelationProperty("CompanyInfo_Addresses", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Addresses> Addresseses
        {
            get
            {
                ReadOnlyEntityList<Addresses> addresseses;
                if (GetInterceptor<ReadOnlyEntityList<Addresses>>("Addresseses", GetAddressesesImpl, out addresseses))
                    return addresseses;
                return GetAddressesesImpl();
            }
        }

        private ReadOnlyEntityList<Addresses> GetAddressesesImpl()
        {
            // Only the relation is passed, unlike GetParent, which also takes a query strategy.
            return GetManagedChildren<Addresses>(EntityRelations.CompanyInfo_Addresses);
        }

        /// <summary>
        /// The child list properties are virtual, so a subclass may override one without touching
        /// the private Impl methods.
        /// </summary>
        [RelationProperty("CompanyInfo_CompanyLocation", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations
        {
            get
            {
                ReadOnlyEntityList<CompanyLocation> companyLocations;
                if (GetInterceptor<ReadOnlyEntityList<CompanyLocation>>("CompanyLocations", GetCompanyLocationsImpl, out companyLocations))
                    return companyLocations;
                return GetCompanyLocationsImpl();
            }
        }

        private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl()
        {
            return GetManagedChildren<CompanyLocation>(EntityRelations.CompanyInfo_CompanyLocation);
        }

        /// <summary>
        /// The only parent association in this class: it returns one CorporateInfo instead of a
        /// list.
        /// </summary>
        [RelationProperty("CorporateInfo_CompanyInfo", QueryDirection.ParentQuery)]
        public virtual CorporateInfo CorporateInfo
        {
            get
            {
                CorporateInfo corporateInfo;
                if (GetInterceptor<CorporateInfo>("CorporateInfo", GetCorporateInfoImpl, out corporateInfo))
                    return corporateInfo;
                return GetCorporateInfoImpl();
            }
        }

        private CorporateInfo GetCorporateInfoImpl()
        {
            // Follows CorporateInfo_CompanyInfo upward with the manager's DefaultQueryStrategy, so
            // the lookup behaves however that default is set on the PersistenceManager.
            return GetParent<CorporateInfo>(EntityRelations.CorporateInfo_CompanyInfo, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("CompanyInfo_InvGroup", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvGroup> InvGroups
        {
            get
            {
                ReadOnlyEntityList<InvGroup> invGroups;
                if (GetInterceptor<ReadOnlyEntityList<InvGroup>>("InvGroups", GetInvGroupsImpl, out invGroups))
                    return invGroups;
                return GetInvGroupsImpl();
            }
        }

        private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl()
        {
            return GetManagedChildren<InvGroup>(EntityRelations.CompanyInfo_InvGroup);
        }

        /// <summary>
        /// The three Wkst child lists differ only in relation and element type; each is fetched on
        /// its own, and this class keeps no cache of them.
        /// </summary>
        [RelationProperty("CompanyInfo_WkstDailyTotal", QueryDirection.Forward)]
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
            return GetManagedChildren<WkstDailyTotal>(EntityRelations.CompanyInfo_WkstDailyTotal);
        }

        [RelationProperty("CompanyInfo_WkstMothlyTotal", QueryDirection.Forward)]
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
            return GetManagedChildren<WkstMothlyTotal>(EntityRelations.CompanyInfo_WkstMothlyTotal);
        }

        [RelationProperty("CompanyInfo_WkstWeeklyTotal", QueryDirection.Forward)]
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
            return GetManagedChildren<WkstWeeklyTotal>(EntityRelations.CompanyInfo_WkstWeeklyTotal);
        }

        /// <summary>
        /// Every child property returns whatever GetManagedChildren gives for its relation; nothing
        /// in this class filters or sorts the result.
        /// </summary>
        [RelationProperty("CompanyInfo_ZipCodes", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<ZipCodes> ZipCodeses
        {
            get
            {
                ReadOnlyEntityList<ZipCodes> zipCodeses;
                if (GetInterceptor<ReadOnlyEntityList<ZipCodes>>("ZipCodeses", GetZipCodesesImpl, out zipCodeses))
                    return zipCodeses;
                return GetZipCodesesImpl();
            }
        }

        private ReadOnlyEntityList<ZipCodes> GetZipCodesesImpl()
        {
            return GetManagedChildren<ZipCodes>(EntityRelations.CompanyInfo_ZipCodes);
        }

        /// <summary>
        /// This is the same relation object as CategoriesDataRow.CompanyInfo, read here from the
        /// parent side to list a company's categories.
        /// </summary>
        [RelationProperty("CompanyInfo_Categories", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Categories> Categorieses
        {
            get
            {
                ReadOnlyEntityList<Categories> categorieses;
                if (GetInterceptor<ReadOnlyEntityList<Categories>>("Categorieses", GetCategoriesesImpl, out categorieses))
                    return categorieses;
                return GetCategoriesesImpl();
            }
        }

        private ReadOnlyEntityList<Categories> GetCategoriesesImpl()
        {
            return GetManagedChildren<Categories>(EntityRelations.CompanyInfo_Categories);
        }

        /// <summary>
        /// Companies reach departments through CompanyInfo_Departments, while categories reach them
        /// through Departments_Categories.
        /// </summary>
        [RelationProperty("CompanyInfo_Departments", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Departments> Departmentses
        {
            get
            {
                ReadOnlyEntityList<Departments> departmentses;
                if (GetInterceptor<ReadOnlyEntityList<Departments>>("Departmentses", GetDepartmentsesImpl, out departmentses))
                    return departmentses;
                return GetDepartmentsesImpl();
            }
        }

        private ReadOnlyEntityList<Departments> GetDepartmentsesImpl()
        {
            return GetManagedChildren<Departments>(EntityRelations.CompanyInfo_Departments);
        }

        /// <summary>
        /// Inventories here and CategoriesDataRow.Inventories use different relations,
        /// CompanyInfo_Inventory and Categories_Inventory, and each list is fetched independently.
        /// </summary>
        [RelationProperty("CompanyInfo_Inventory", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Inventory> Inventories
        {
            get
            {
                ReadOnlyEntityList<Inventory> inventories;
                if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out inventories))
                    return inventories;
                return GetInventoriesImpl();
            }
        }

        private ReadOnlyEntityList<Inventory> GetInventoriesImpl()
        {
            return GetManagedChildren<Inventory>(EntityRelations.CompanyInfo_Inventory);
        }

        [RelationProperty("CompanyInfo_InvQtyAudit", QueryDirection.Forward)]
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
            return GetManagedChildren<InvQtyAudit>(EntityRelations.CompanyInfo_InvQtyAudit);
        }

        [RelationProperty("CompanyInfo_InvVend", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvVend> InvVends
        {
            get
            {
                ReadOnlyEntityList<InvVend> invVends;
                if (GetInterceptor<ReadOnlyEntityList<InvVend>>("InvVends", GetInvVendsImpl, out invVends))
                    return invVends;
                return GetInvVendsImpl();
            }
        }

        private ReadOnlyEntityList<InvVend> GetInvVendsImpl()
        {
            return GetManagedChildren<InvVend>(EntityRelations.CompanyInfo_InvVend);
        }

        [RelationProperty("CompanyInfo_Vendor", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Vendor> Vendors
        {
            get
            {
                ReadOnlyEntityList<Vendor> vendors;
                if (GetInterceptor<ReadOnlyEntityList<Vendor>>("Vendors", GetVendorsImpl, out vendors))
                    return vendors;
                return GetVendorsImpl();
            }
        }

        private ReadOnlyEntityList<Vendor> GetVendorsImpl()
        {
            return GetManagedChildren<Vendor>(EntityRelations.CompanyInfo_Vendor);
        }

        [RelationProperty("CompanyInfo_Barcodes", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Barcodes> Barcodeses
        {
            get
            {
                ReadOnlyEntityList<Barcodes> barcodeses;
                if (GetInterceptor<ReadOnlyEntityList<Barcodes>>("Barcodeses", GetBarcodesesImpl, out barcodeses))
                    return barcodeses;
                return GetBarcodesesImpl();
            }
        }

        private ReadOnlyEntityList<Barcodes> GetBarcodesesImpl()
        {
            return GetManagedChildren<Barcodes>(EntityRelations.CompanyInfo_Barcodes);
        }
        #endregion
        #region Column Properties

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyCodeColumn {
            // Column accessors return the table's cached DataColumn, and the Impl methods read and
            // write through them.
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long CompanyCode {
            get {
                long value;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value))
                    return value;
                return GetCompanyCodeImpl();
            }
        }

        private long GetCompanyCodeImpl() {
            // The false flag and the cast to long match the non-nullable property type; change
            // them together.
            return (long) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyNameColumn {
            get {
                return TypedTable.CompanyNameColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string CompanyName {
            get {
                string value;
                if (GetInterceptor<string>("CompanyName", GetCompanyNameImpl, out value))
                    return value;
                return GetCompanyNameImpl();
            }
            // SetInterceptor runs first and SetCompanyNameImpl only when it returns false; Program
            // sets names right after New and before the save.
            set {
                if (!SetInterceptor<string>("CompanyName", value, SetCompanyNameImpl))
                {
                    SetCompanyNameImpl(value);
                }
            }
        }

        private string GetCompanyNameImpl() {
            // String column, read with the false flag like the other reference-typed columns.
            return (string) GetColumnValue(CompanyNameColumn, typeof(System.String), false);
        }

        private void SetCompanyNameImpl(string value) {
            // This method is also passed to SetInterceptor as a delegate, so an interceptor that
            // writes the name does so through this call.
            SetColumnValue(CompanyNameColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CorporateIdColumn {
            get {
                return TypedTable.CorporateIdColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CorporateId {
            get {
                long? value;
                if (GetInterceptor<long?>("CorporateId", GetCorporateIdImpl, out value))
                    return value;
                return GetCorporateIdImpl();
            }
            // No check that the id names an existing corporation is made here; the value goes to
            // the interceptor or straight to the column.
            set {
                if (!SetInterceptor<long?>("CorporateId", value, SetCorporateIdImpl))
                {
                    SetCorporateIdImpl(value);
                }
            }
        }

        private long? GetCorporateIdImpl() {
            // The true flag and the long? cast are the nullable pattern also used by
            // Categories.CorporateId.
            return (long?) GetColumnValue(CorporateIdColumn, typeof(System.Int64), true);
        }

        private void SetCorporateIdImpl(long? value) {
            SetColumnValue(CorporateIdColumn, value);
        }

        #endregion
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual string SqlWhereClause {
            // Constant; a subclass can override it.
            get {
                return "";
            }
        }
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            // False here; a subclass can override it to change the value.
            get {
                return false;
            }
        }
    } // End of CompanyInfoDataRow class
} // End of namespace Model
