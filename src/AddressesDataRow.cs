/*
 * Maps one row of the addresses table to a typed entity. Static EntityColumn descriptors give each
 * column's name, CLR type and access mode. Per-column properties read and write the row's values
 * through the Entity base's GetColumnValue and SetColumnValue. Every public property first offers
 * the access to an interceptor and falls back to its private Impl method when the interceptor does
 * not handle it. Relation properties reach parent entities with GetParent and child lists with
 * GetManagedChildren, each keyed by an EntityRelations member. All column lookups go through
 * TypedTable, so the row must belong to an AddressesDataTable.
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
    /// The class is abstract, so rows are built as a derived type. The static descriptors below
    /// register against typeof(Addresses), not this class. IRdbEntity adds no members here and only
    /// marks the type.
    /// </summary>
    [
        Serializable,
    ]
    public abstract class AddressesDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// These descriptors are built once, when the type is initialized, and each passes
        /// DataSourceAccessType.ReadWrite. AddressId alone uses the flag pattern false, true,
        /// false, while every other column uses true, false, false. AddressId is also the only
        /// column with no setter below.
        /// </summary>
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Addresses), "AddressId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(Addresses), "Address1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(Addresses), "Address2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ZipId and CompanyCode are Int64 columns, but they surface as long? properties, so their
        /// getters can report no value.
        /// </summary>
        public static readonly EntityColumn ZipIdEntityColumn = new EntityColumn(typeof(Addresses), "ZipId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Addresses), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Addresses), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Addresses), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(Addresses), "City", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(Addresses), "State", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(Addresses), "Country", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(Addresses), "Zip", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The constructor is protected, so only derived row types call it, and it does nothing but
        /// hand the DataRowBuilder to Entity.
        /// </summary>
        protected AddressesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Every XxxColumn property below reads through this cast of the base Table. If the row
        /// sits in a table of another type, the cast throws InvalidCastException and no column can
        /// be read or written.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public AddressesDataTable TypedTable {
            get {
                return (AddressesDataTable) Table;
            }
        }

        /// <summary>
        /// This is static, so the table type is known without a row instance, and it is the same
        /// type that TypedTable casts to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(AddressesDataTable);
        }

        #region Association Properties

        /// <summary>
        /// GetZipCodesImpl is passed to GetInterceptor as a delegate, so the interceptor can call
        /// the default lookup itself. When GetInterceptor returns false, the getter calls the Impl
        /// directly, and every getter in this class repeats this shape.
        /// </summary>
        [RelationProperty("ZipCodes_Addresses", QueryDirection.ParentQuery)]
        public virtual ZipCodes ZipCodes
        {
            get
            {
                ZipCodes zipCodes;
                if (GetInterceptor<ZipCodes>("ZipCodes", GetZipCodesImpl, out zipCodes))
                    return zipCodes;
                return GetZipCodesImpl();
            }
        }

        /// <summary>
        /// The parent is resolved across ZipCodes_Addresses with the PersistenceManager's
        /// DefaultQueryStrategy, read at call time, so changing that strategy changes how this
        /// lookup runs.
        /// </summary>
        private ZipCodes GetZipCodesImpl()
        {
            return GetParent<ZipCodes>(EntityRelations.ZipCodes_Addresses, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// This is the child side of Addresses_CompanyLocation, returned as a list rather than a
        /// single entity, with the same interceptor fallback.
        /// </summary>
        [RelationProperty("Addresses_CompanyLocation", QueryDirection.Forward)]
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

        /// <summary>
        /// Unlike the two parent lookups, GetManagedChildren gets no query strategy argument, only
        /// the relation.
        /// </summary>
        private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl()
        {
            return GetManagedChildren<CompanyLocation>(EntityRelations.Addresses_CompanyLocation);
        }

        /// <summary>
        /// This is a second parent relation, through CompanyInfo_Addresses, and it is resolved the
        /// same way as ZipCodes.
        /// </summary>
        [RelationProperty("CompanyInfo_Addresses", QueryDirection.ParentQuery)]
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

        /// <summary>
        /// It uses the same DefaultQueryStrategy as GetZipCodesImpl, so both parent lookups follow
        /// one setting.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl()
        {
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Addresses, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// This is a child list through Addresses_InvGroup, built like CompanyLocations.
        /// </summary>
        [RelationProperty("Addresses_InvGroup", QueryDirection.Forward)]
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
            return GetManagedChildren<InvGroup>(EntityRelations.Addresses_InvGroup);
        }

        /// <summary>
        /// This is a child list through Addresses_Vendor, built like CompanyLocations.
        /// </summary>
        [RelationProperty("Addresses_Vendor", QueryDirection.Forward)]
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
            return GetManagedChildren<Vendor>(EntityRelations.Addresses_Vendor);
        }
        #endregion
        #region Column Properties

        /// <summary>
        /// This returns the table's DataColumn, not the static EntityColumn, and it is this
        /// DataColumn that the Impl methods pass to GetColumnValue and SetColumnValue.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AddressIdColumn {
            get {
                return TypedTable.AddressIdColumn;
            }
        }

        /// <summary>
        /// AddressId is read-only through this class, since it has no setter and no
        /// SetAddressIdImpl, unlike every other column property.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long AddressId {
            get {
                long value;
                if (GetInterceptor<long>("AddressId", GetAddressIdImpl, out value))
                    return value;
                return GetAddressIdImpl();
            }
        }

        /// <summary>
        /// This passes false as the third argument and unboxes to long. If GetColumnValue returned
        /// null, the (long) cast would throw NullReferenceException, whereas the long? getters turn
        /// null into no value.
        /// </summary>
        private long GetAddressIdImpl() {
            return (long) GetColumnValue(AddressIdColumn, typeof(System.Int64), false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Address1Column {
            get {
                return TypedTable.Address1Column;
            }
        }

        /// <summary>
        /// The string passed to both interceptors is the property's own name.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Address1 {
            get {
                string value;
                if (GetInterceptor<string>("Address1", GetAddress1Impl, out value))
                    return value;
                return GetAddress1Impl();
            }
            // The new value goes to SetInterceptor first, and SetAddress1Impl runs only when
            // SetInterceptor returns false. When it returns true, writing the value is left to the
            // interceptor, which receives SetAddress1Impl to call.
            set {
                if (!SetInterceptor<string>("Address1", value, SetAddress1Impl))
                {
                    SetAddress1Impl(value);
                }
            }
        }

        private string GetAddress1Impl() {
            // String columns pass false as the third argument, like AddressId, while the long? and
            // DateTime? columns pass true. A null from GetColumnValue still casts to a null
            // string.
            return (string) GetColumnValue(Address1Column, typeof(System.String), false);
        }

        private void SetAddress1Impl(string value) {
            SetColumnValue(Address1Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Address2Column {
            get {
                return TypedTable.Address2Column;
            }
        }

        /// <summary>
        /// Address2 follows Address1 exactly, with its own column and interceptor name.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Address2 {
            get {
                string value;
                if (GetInterceptor<string>("Address2", GetAddress2Impl, out value))
                    return value;
                return GetAddress2Impl();
            }
            set {
                if (!SetInterceptor<string>("Address2", value, SetAddress2Impl))
                {
                    SetAddress2Impl(value);
                }
            }
        }

        private string GetAddress2Impl() {
            return (string) GetColumnValue(Address2Column, typeof(System.String), false);
        }

        private void SetAddress2Impl(string value) {
            SetColumnValue(Address2Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ZipIdColumn {
            get {
                return TypedTable.ZipIdColumn;
            }
        }

        /// <summary>
        /// This is a nullable long: GetZipIdImpl passes true and casts to long?, so a null result
        /// comes through as no value instead of throwing.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? ZipId {
            get {
                long? value;
                if (GetInterceptor<long?>("ZipId", GetZipIdImpl, out value))
                    return value;
                return GetZipIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("ZipId", value, SetZipIdImpl))
                {
                    SetZipIdImpl(value);
                }
            }
        }

        private long? GetZipIdImpl() {
            return (long?) GetColumnValue(ZipIdColumn, typeof(System.Int64), true);
        }

        /// <summary>
        /// Setting ZipId to null boxes to a null reference, which is what reaches SetColumnValue.
        /// </summary>
        private void SetZipIdImpl(long? value) {
            SetColumnValue(ZipIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// CreateDate is a nullable DateTime read with true as the third argument, like ZipId, and
        /// set through SetInterceptor like Address1.
        /// </summary>
        [ DBDataType(typeof(System.DateTime)) ]
        public virtual DateTime? CreateDate {
            get {
                DateTime? value;
                if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out value))
                    return value;
                return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl))
                {
                    SetCreateDateImpl(value);
                }
            }
        }

        private DateTime? GetCreateDateImpl() {
            return (DateTime?) GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
        }

        private void SetCreateDateImpl(DateTime? value) {
            SetColumnValue(CreateDateColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// ModifyDate matches CreateDate, and neither setter in this class touches the other date.
        /// </summary>
        [ DBDataType(typeof(System.DateTime)) ]
        public virtual DateTime? ModifyDate {
            get {
                DateTime? value;
                if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out value))
                    return value;
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl))
                {
                    SetModifyDateImpl(value);
                }
            }
        }

        private DateTime? GetModifyDateImpl() {
            return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }

        private void SetModifyDateImpl(DateTime? value) {
            SetColumnValue(ModifyDateColumn, value);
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
        /// CompanyCode is a second nullable Int64 column, read and written exactly like ZipId.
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
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CityColumn {
            get {
                return TypedTable.CityColumn;
            }
        }

        /// <summary>
        /// City, State and Country repeat the Address1 pattern, differing only in column and
        /// interceptor name.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string City {
            get {
                string value;
                if (GetInterceptor<string>("City", GetCityImpl, out value))
                    return value;
                return GetCityImpl();
            }
            set {
                if (!SetInterceptor<string>("City", value, SetCityImpl))
                {
                    SetCityImpl(value);
                }
            }
        }

        private string GetCityImpl() {
            return (string) GetColumnValue(CityColumn, typeof(System.String), false);
        }

        private void SetCityImpl(string value) {
            SetColumnValue(CityColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn StateColumn {
            get {
                return TypedTable.StateColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string State {
            get {
                string value;
                if (GetInterceptor<string>("State", GetStateImpl, out value))
                    return value;
                return GetStateImpl();
            }
            set {
                if (!SetInterceptor<string>("State", value, SetStateImpl))
                {
                    SetStateImpl(value);
                }
            }
        }

        private string GetStateImpl() {
            return (string) GetColumnValue(StateColumn, typeof(System.String), false);
        }

        private void SetStateImpl(string value) {
            SetColumnValue(StateColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CountryColumn {
            get {
                return TypedTable.CountryColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string Country {
            get {
                string value;
                if (GetInterceptor<string>("Country", GetCountryImpl, out value))
                    return value;
                return GetCountryImpl();
            }
            set {
                if (!SetInterceptor<string>("Country", value, SetCountryImpl))
                {
                    SetCountryImpl(value);
                }
            }
        }

        private string GetCountryImpl() {
            return (string) GetColumnValue(CountryColumn, typeof(System.String), false);
        }

        private void SetCountryImpl(string value) {
            SetColumnValue(CountryColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ZipColumn {
            get {
                return TypedTable.ZipColumn;
            }
        }

        /// <summary>
        /// Zip is a string column separate from the numeric ZipId, and its setter writes only
        /// ZipColumn, so setting one leaves the other unchanged here.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Zip {
            get {
                string value;
                if (GetInterceptor<string>("Zip", GetZipImpl, out value))
                    return value;
                return GetZipImpl();
            }
            set {
                if (!SetInterceptor<string>("Zip", value, SetZipImpl))
                {
                    SetZipImpl(value);
                }
            }
        }

        private string GetZipImpl() {
            return (string) GetColumnValue(ZipColumn, typeof(System.String), false);
        }

        private void SetZipImpl(string value) {
            SetColumnValue(ZipColumn, value);
        }

        #endregion
        /// <summary>
        /// This property is virtual and returns a constant in this class, so a derived entity type
        /// can override it, and nothing in this class reads it.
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
        /// This returns false unless a derived type overrides it, and nothing in this class reads
        /// it.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    } // End of AddressesDataRow class
} // End of namespace Model
