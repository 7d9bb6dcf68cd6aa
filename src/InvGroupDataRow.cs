/*
 * Gives each InvGroup row typed access to thirty-four columns and seven relations: the parents
 * CompanyInfo and Addresses, and child lists of CompanyLocation, WkstDailyTotal, WkstMothlyTotal,
 * WkstWeeklyTotal and InvStoreQuantity. InvGroupId is a read-only long; the other thirty-three
 * columns are read-write strings or nullable longs, bools, decimals and DateTimes. Every accessor
 * first hands the call, keyed by the property name, to the base Entity's interceptor and runs its
 * private Impl method only when the interceptor declines. Column Impls use DataColumns obtained
 * from InvGroupDataTable through TypedTable, and relation Impls ask the base for parents or
 * managed children.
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
    public abstract class InvGroupDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// InvGroupId is the only descriptor here whose first flag is false and second true; the
        /// other thirty-three all pass true, false, false. All thirty-four pass
        /// DataSourceAccessType.ReadWrite, InvGroupId included, even though its property below has
        /// no setter.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvGroup), "InvGroupId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Every descriptor names typeof(InvGroup) as its entity type rather than this abstract
        /// class.
        /// </summary>
        public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(InvGroup), "DisplayName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Each descriptor's CLR type is the underlying type of its property. Int64 here sits
        /// behind long? CompanyCode, String behind the nine string properties, and Boolean, Decimal
        /// or DateTime behind the remaining nullable ones.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvGroup), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(InvGroup), "AddressId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// IsWarehouse is the first of fifteen Boolean columns, each exposed below as a bool?
        /// property.
        /// </summary>
        public static readonly EntityColumn IsWarehouseEntityColumn = new EntityColumn(typeof(InvGroup), "IsWarehouse", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DepositMinPerc is the only Decimal column and surfaces as decimal?.
        /// </summary>
        public static readonly EntityColumn DepositMinPercEntityColumn = new EntityColumn(typeof(InvGroup), "DepositMinPerc", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(InvGroup), "TaxGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// PIStartDate, PIEndDate, CreateDate and ModifyDate are the four DateTime columns, each
        /// surfacing as DateTime?.
        /// </summary>
        public static readonly EntityColumn PIStartDateEntityColumn = new EntityColumn(typeof(InvGroup), "PIStartDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PIEndDateEntityColumn = new EntityColumn(typeof(InvGroup), "PIEndDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SpeedMenuIdEntityColumn = new EntityColumn(typeof(InvGroup), "SpeedMenuId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvGroup), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvGroup), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DisallowStoreCreditEntityColumn = new EntityColumn(typeof(InvGroup), "DisallowStoreCredit", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DisallowCashReturnEntityColumn = new EntityColumn(typeof(InvGroup), "DisallowCashReturn", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DisallowCreditReturnEntityColumn = new EntityColumn(typeof(InvGroup), "DisallowCreditReturn", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(InvGroup), "Phone", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsWebInventoryEntityColumn = new EntityColumn(typeof(InvGroup), "IsWebInventory", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CanHandleWebOrdersEntityColumn = new EntityColumn(typeof(InvGroup), "CanHandleWebOrders", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowCashEntityColumn = new EntityColumn(typeof(InvGroup), "AllowCash", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowCreditEntityColumn = new EntityColumn(typeof(InvGroup), "AllowCredit", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowCheckEntityColumn = new EntityColumn(typeof(InvGroup), "AllowCheck", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowGiftCardEntityColumn = new EntityColumn(typeof(InvGroup), "AllowGiftCard", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReceiptLayoutEntityColumn = new EntityColumn(typeof(InvGroup), "ReceiptLayout", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReceiptDiscLineEntityColumn = new EntityColumn(typeof(InvGroup), "ReceiptDiscLine", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EnableSimpleReturnsEntityColumn = new EntityColumn(typeof(InvGroup), "EnableSimpleReturns", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowMasterItemListEntityColumn = new EntityColumn(typeof(InvGroup), "ShowMasterItemList", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MottoEntityColumn = new EntityColumn(typeof(InvGroup), "Motto", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CanReceiveDefectiveTransfersEntityColumn = new EntityColumn(typeof(InvGroup), "CanReceiveDefectiveTransfers", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxAfterDiscountEntityColumn = new EntityColumn(typeof(InvGroup), "TaxAfterDiscount", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SoApplyShipLocationTaxEntityColumn = new EntityColumn(typeof(InvGroup), "SoApplyShipLocationTax", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StoreAbvNameEntityColumn = new EntityColumn(typeof(InvGroup), "StoreAbvName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RegionNameEntityColumn = new EntityColumn(typeof(InvGroup), "RegionName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SalesOrderTrailerEntityColumn = new EntityColumn(typeof(InvGroup), "SalesOrderTrailer", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WkstPrefixEntityColumn = new EntityColumn(typeof(InvGroup), "WkstPrefix", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Protected, so only a derived type can call it; the builder is passed straight to Entity.
        /// </summary>
        protected InvGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvGroupDataTable TypedTable {
            get {
                // Every column property below reaches its DataColumn through this cast. A row held
                // by a table that is not an InvGroupDataTable therefore fails with
                // InvalidCastException on its first column access.
                return (InvGroupDataTable) Table;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static, so code holding only the row type can find the table type without an
            // instance.
            return typeof(InvGroupDataTable);
        }

        #region Association Properties

        /// <summary>
        /// ParentQuery marks the two single-parent navigations, CompanyInfo and Addresses, and
        /// Forward marks the five child lists below. Each attribute names the same relation that
        /// its Impl passes to the base.
        /// </summary>
        [RelationProperty("CompanyInfo_InvGroup", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo companyInfo;
                // The interceptor receives both the key and the Impl delegate. When it returns
                // true, its out value is the result even if null. When it returns false, that out
                // value is dropped and the getter calls GetCompanyInfoImpl itself.
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out companyInfo))
                    return companyInfo;
                return GetCompanyInfoImpl();
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            // Finds the parent over CompanyInfo_InvGroup with the persistence manager's default
            // query strategy; no strategy is chosen per call.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvGroup, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Property and type share the name Addresses. In GetParent&lt;Addresses&gt; the type
        /// argument still names the type, because type-argument lookup only considers types.
        /// </summary>
        [RelationProperty("Addresses_InvGroup", QueryDirection.ParentQuery)]
        public virtual Addresses Addresses
        {
            get
            {
                Addresses addresses;
                if (GetInterceptor<Addresses>("Addresses", GetAddressesImpl, out addresses))
                    return addresses;
                return GetAddressesImpl();
            }
        }

        private Addresses GetAddressesImpl()
        {
            // Same parent lookup as CompanyInfo, over Addresses_InvGroup with the default query
            // strategy.
            return GetParent<Addresses>(EntityRelations.Addresses_InvGroup, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// A child list; unlike the two parent navigations above, it is read through
        /// GetManagedChildren.
        /// </summary>
        [RelationProperty("InvGroup_CompanyLocation", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<CompanyLocation> CompanyLocations
        {
            get
            {
                ReadOnlyEntityList<CompanyLocation> companyLocations;
                // Keyed by the literal "CompanyLocations", which matches the property name, as
                // every interceptor key in this class does. Renaming one without the other leaves
                // them out of step.
                if (GetInterceptor<ReadOnlyEntityList<CompanyLocation>>("CompanyLocations", GetCompanyLocationsImpl, out companyLocations))
                    return companyLocations;
                return GetCompanyLocationsImpl();
            }
        }

        private ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl()
        {
            // Child lookups pass only the relation and no query strategy, unlike the two parent
            // lookups above.
            return GetManagedChildren<CompanyLocation>(EntityRelations.InvGroup_CompanyLocation);
        }

        /// <summary>
        /// Child list over InvGroup_WkstDailyTotal. The daily, monthly and weekly lists are three
        /// separate relations, each read on its own.
        /// </summary>
        [RelationProperty("InvGroup_WkstDailyTotal", QueryDirection.Forward)]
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
            return GetManagedChildren<WkstDailyTotal>(EntityRelations.InvGroup_WkstDailyTotal);
        }

        /// <summary>
        /// The type, relation, property and interceptor key all use the spelling WkstMothly. The
        /// attribute string, the EntityRelations member and the literal below share that spelling.
        /// </summary>
        [RelationProperty("InvGroup_WkstMothlyTotal", QueryDirection.Forward)]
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
            return GetManagedChildren<WkstMothlyTotal>(EntityRelations.InvGroup_WkstMothlyTotal);
        }

        [RelationProperty("InvGroup_WkstWeeklyTotal", QueryDirection.Forward)]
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
            return GetManagedChildren<WkstWeeklyTotal>(EntityRelations.InvGroup_WkstWeeklyTotal);
        }

        /// <summary>
        /// Last relation: child InvStoreQuantity rows over InvGroup_InvStoreQuantity, fetched like
        /// the other four child lists.
        /// </summary>
        [RelationProperty("InvGroup_InvStoreQuantity", QueryDirection.Forward)]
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
            return GetManagedChildren<InvStoreQuantity>(EntityRelations.InvGroup_InvStoreQuantity);
        }
        #endregion
        #region Column Properties

        /// <summary>
        /// Virtual, so an override in a subclass would also redirect GetInvGroupIdImpl, which reads
        /// through this property rather than through TypedTable directly.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        /// <summary>
        /// No setter is defined, so code working through this class cannot assign the key with this
        /// property.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long InvGroupId {
            get {
                long value;
                if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out value))
                    return value;
                return GetInvGroupIdImpl();
            }
        }

        private long GetInvGroupIdImpl() {
            // Unboxing to long needs a boxed Int64, so a null from GetColumnValue would throw
            // NullReferenceException; this getter expects the key to be present. The third
            // argument is false, as for the string columns.
            return (long) GetColumnValue(InvGroupIdColumn, typeof(System.Int64), false);
        }

        /// <summary>
        /// Returns the same DataColumn object that DisplayName reads and writes, taken from the
        /// typed table on each call.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DisplayNameColumn {
            get {
                return TypedTable.DisplayNameColumn;
            }
        }

        /// <summary>
        /// Strings are passed on as given: the setter does no trimming, length check or null check.
        /// An empty string and null therefore reach SetColumnValue as distinct values.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string DisplayName {
            get {
                string value;
                if (GetInterceptor<string>("DisplayName", GetDisplayNameImpl, out value))
                    return value;
                return GetDisplayNameImpl();
            }
            set {
                // When SetInterceptor returns true it has taken over the write, and
                // SetDisplayNameImpl is not called here. When it returns false, the value is
                // written directly.
                if (!SetInterceptor<string>("DisplayName", value, SetDisplayNameImpl))
                {
                    SetDisplayNameImpl(value);
                }
            }
        }

        private string GetDisplayNameImpl() {
            // The third argument is false, as for all nine string columns. The string cast lets a
            // null result through as null.
            return (string) GetColumnValue(DisplayNameColumn, typeof(System.String), false);
        }

        private void SetDisplayNameImpl(string value) {
            // The write targets the DataColumn from DisplayNameColumn; because that property is
            // virtual, overriding it would redirect writes as well as reads.
            SetColumnValue(DisplayNameColumn, value);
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
        /// Nullable: reading .Value on a null CompanyCode throws InvalidOperationException, while
        /// GetValueOrDefault() gives 0.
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
            // The third argument is true, as for every nullable value column in this class. A null
            // result casts to a null long?, and a boxed 7L to 7.
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        private void SetCompanyCodeImpl(long? value) {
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
        /// Lifted equality treats two nulls as equal. Comparing two rows' AddressId values with ==
        /// is true when both are null and false when only one is.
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
            // A null result stays null instead of becoming 0, so a stored 0 and no value remain
            // distinguishable.
            return (long?) GetColumnValue(AddressIdColumn, typeof(System.Int64), true);
        }

        private void SetAddressIdImpl(long? value) {
            // Nothing here checks that the id refers to an existing Addresses row. The Addresses
            // navigation is looked up separately through its relation.
            SetColumnValue(AddressIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsWarehouseColumn {
            get {
                return TypedTable.IsWarehouseColumn;
            }
        }

        /// <summary>
        /// Three-valued: IsWarehouse == true is false for null, but IsWarehouse != false is true
        /// for null. The two tests differ exactly on rows without a value.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsWarehouse {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsWarehouse", GetIsWarehouseImpl, out value))
                    return value;
                return GetIsWarehouseImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsWarehouse", value, SetIsWarehouseImpl))
                {
                    SetIsWarehouseImpl(value);
                }
            }
        }

        private bool? GetIsWarehouseImpl() {
            // The nullable flag argument is true, so a null column value surfaces as null, not
            // false.
            return (bool?) GetColumnValue(IsWarehouseColumn, typeof(System.Boolean), true);
        }

        private void SetIsWarehouseImpl(bool? value) {
            // Assigning null passes null on to SetColumnValue; the setter substitutes no default.
            SetColumnValue(IsWarehouseColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DepositMinPercColumn {
            get {
                return TypedTable.DepositMinPercColumn;
            }
        }

        /// <summary>
        /// Lifted arithmetic and comparison apply. With null stored, DepositMinPerc * 2 is null and
        /// DepositMinPerc &gt; 0m is false; with 12.5 stored, the product is 25.0 and the test is
        /// true.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? DepositMinPerc {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("DepositMinPerc", GetDepositMinPercImpl, out value))
                    return value;
                return GetDepositMinPercImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("DepositMinPerc", value, SetDepositMinPercImpl))
                {
                    SetDepositMinPercImpl(value);
                }
            }
        }

        private decimal? GetDepositMinPercImpl() {
            // Unboxed to decimal?, so a boxed 12.5m returns 12.5 and a null result returns null.
            return (decimal?) GetColumnValue(DepositMinPercColumn, typeof(System.Decimal), true);
        }

        private void SetDepositMinPercImpl(decimal? value) {
            // No range check is made; any decimal, negative ones included, is passed on as given.
            SetColumnValue(DepositMinPercColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn TaxGroupIdColumn {
            // TypedTable is evaluated on every access, so the cast runs each time this property is
            // read.
            get {
                return TypedTable.TaxGroupIdColumn;
            }
        }

        /// <summary>
        /// Example: with null stored, TaxGroupId ?? 0 gives 0 and HasValue is false. With 3 stored,
        /// the same expression gives 3 and HasValue is true.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? TaxGroupId {
            get {
                long? value;
                if (GetInterceptor<long?>("TaxGroupId", GetTaxGroupIdImpl, out value))
                    return value;
                return GetTaxGroupIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("TaxGroupId", value, SetTaxGroupIdImpl))
                {
                    SetTaxGroupIdImpl(value);
                }
            }
        }

        private long? GetTaxGroupIdImpl() {
            return (long?) GetColumnValue(TaxGroupIdColumn, typeof(System.Int64), true);
        }

        private void SetTaxGroupIdImpl(long? value) {
            // The value is written without checking it against any tax group row.
            SetColumnValue(TaxGroupIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PIStartDateColumn {
            get {
                return TypedTable.PIStartDateColumn;
            }
        }

        /// <summary>
        /// PIStartDate and PIEndDate are independent columns. Nothing in this class keeps the start
        /// before the end, and either may be null.
        /// </summary>
        [ DBDataType(typeof(System.DateTime)) ]
        public virtual DateTime? PIStartDate {
            get {
                DateTime? value;
                if (GetInterceptor<DateTime?>("PIStartDate", GetPIStartDateImpl, out value))
                    return value;
                return GetPIStartDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("PIStartDate", value, SetPIStartDateImpl))
                {
                    SetPIStartDateImpl(value);
                }
            }
        }

        private DateTime? GetPIStartDateImpl() {
            // A null result gives a null DateTime?; otherwise the unboxed value is returned as
            // read.
            return (DateTime?) GetColumnValue(PIStartDateColumn, typeof(System.DateTime), true);
        }

        private void SetPIStartDateImpl(DateTime? value) {
            SetColumnValue(PIStartDateColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PIEndDateColumn {
            get {
                return TypedTable.PIEndDateColumn;
            }
        }

        /// <summary>
        /// Subtraction gives a TimeSpan?. For dates three days apart, PIEndDate - PIStartDate is
        /// three days; it is null when either side is null. PIStartDate &lt;= PIEndDate is false if
        /// either is null.
        /// </summary>
        [ DBDataType(typeof(System.DateTime)) ]
        public virtual DateTime? PIEndDate {
            get {
                DateTime? value;
                if (GetInterceptor<DateTime?>("PIEndDate", GetPIEndDateImpl, out value))
                    return value;
                return GetPIEndDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("PIEndDate", value, SetPIEndDateImpl))
                {
                    SetPIEndDateImpl(value);
                }
            }
        }

        private DateTime? GetPIEndDateImpl() {
            return (DateTime?) GetColumnValue(PIEndDateColumn, typeof(System.DateTime), true);
        }

        private void SetPIEndDateImpl(DateTime? value) {
            // Setting the end date alone is allowed; it is not compared with PIStartDate here.
            SetColumnValue(PIEndDateColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn SpeedMenuIdColumn {
            get {
                return TypedTable.SpeedMenuIdColumn;
            }
        }

        /// <summary>
        /// Example: SpeedMenuId.GetValueOrDefault(-1) returns -1 for a null column and the stored
        /// id otherwise, keeping no value apart from a real 0.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? SpeedMenuId {
            get {
                long? value;
                if (GetInterceptor<long?>("SpeedMenuId", GetSpeedMenuIdImpl, out value))
                    return value;
                return GetSpeedMenuIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("SpeedMenuId", value, SetSpeedMenuIdImpl))
                {
                    SetSpeedMenuIdImpl(value);
                }
            }
        }

        private long? GetSpeedMenuIdImpl() {
            // The third argument is true, and the result is unboxed straight to long?.
            return (long?) GetColumnValue(SpeedMenuIdColumn, typeof(System.Int64), true);
        }

        private void SetSpeedMenuIdImpl(long? value) {
            SetColumnValue(SpeedMenuIdColumn, value);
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
        /// Within this class only this setter writes CreateDate; no code here stamps it when a row
        /// is created.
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
            // Any DateTime or null is accepted, and this method does not alter the value or its
            // DateTimeKind before passing it on.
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
        /// Like CreateDate, ModifyDate is not touched by any other setter in this class; changing
        /// DisplayName, for example, leaves it as it was.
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
        public virtual DataColumn DisallowStoreCreditColumn {
            get {
                return TypedTable.DisallowStoreCreditColumn;
            }
        }

        /// <summary>
        /// Null, false and true are three distinct states. A caller needing a plain bool must
        /// choose how null counts; for example, DisallowStoreCredit ?? false gives false for a null
        /// column.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? DisallowStoreCredit {
            get {
                bool? value;
                if (GetInterceptor<bool?>("DisallowStoreCredit", GetDisallowStoreCreditImpl, out value))
                    return value;
                return GetDisallowStoreCreditImpl();
            }
            set {
                if (!SetInterceptor<bool?>("DisallowStoreCredit", value, SetDisallowStoreCreditImpl))
                {
                    SetDisallowStoreCreditImpl(value);
                }
            }
        }

        private bool? GetDisallowStoreCreditImpl() {
            // Read with the nullable flag set, so a null value never turns into false here.
            return (bool?) GetColumnValue(DisallowStoreCreditColumn, typeof(System.Boolean), true);
        }

        private void SetDisallowStoreCreditImpl(bool? value) {
            SetColumnValue(DisallowStoreCreditColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DisallowCashReturnColumn {
            get {
                return TypedTable.DisallowCashReturnColumn;
            }
        }

        /// <summary>
        /// Independent of DisallowCreditReturn and DisallowStoreCredit. No code here keeps the
        /// three flags consistent with one another.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? DisallowCashReturn {
            get {
                bool? value;
                if (GetInterceptor<bool?>("DisallowCashReturn", GetDisallowCashReturnImpl, out value))
                    return value;
                return GetDisallowCashReturnImpl();
            }
            set {
                if (!SetInterceptor<bool?>("DisallowCashReturn", value, SetDisallowCashReturnImpl))
                {
                    SetDisallowCashReturnImpl(value);
                }
            }
        }

        private bool? GetDisallowCashReturnImpl() {
            return (bool?) GetColumnValue(DisallowCashReturnColumn, typeof(System.Boolean), true);
        }

        private void SetDisallowCashReturnImpl(bool? value) {
            // Writes only this flag; the other disallow flags keep their values.
            SetColumnValue(DisallowCashReturnColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DisallowCreditReturnColumn {
            get {
                return TypedTable.DisallowCreditReturnColumn;
            }
        }

        /// <summary>
        /// Example: with true stored, DisallowCreditReturn.GetValueOrDefault() is true. With null
        /// stored it is false, the same as an explicit false.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? DisallowCreditReturn {
            get {
                bool? value;
                if (GetInterceptor<bool?>("DisallowCreditReturn", GetDisallowCreditReturnImpl, out value))
                    return value;
                return GetDisallowCreditReturnImpl();
            }
            set {
                if (!SetInterceptor<bool?>("DisallowCreditReturn", value, SetDisallowCreditReturnImpl))
                {
                    SetDisallowCreditReturnImpl(value);
                }
            }
        }

        private bool? GetDisallowCreditReturnImpl() {
            return (bool?) GetColumnValue(DisallowCreditReturnColumn, typeof(System.Boolean), true);
        }

        private void SetDisallowCreditReturnImpl(bool? value) {
            SetColumnValue(DisallowCreditReturnColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PhoneColumn {
            get {
                return TypedTable.PhoneColumn;
            }
        }

        /// <summary>
        /// Kept as free text: the setter passes the string through without parsing, so the same
        /// number written with or without separators is stored as two different values.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Phone {
            get {
                string value;
                if (GetInterceptor<string>("Phone", GetPhoneImpl, out value))
                    return value;
                return GetPhoneImpl();
            }
            set {
                if (!SetInterceptor<string>("Phone", value, SetPhoneImpl))
                {
                    SetPhoneImpl(value);
                }
            }
        }

        private string GetPhoneImpl() {
            // Nothing is reformatted on read either; the column text comes back as held, or null.
            return (string) GetColumnValue(PhoneColumn, typeof(System.String), false);
        }

        private void SetPhoneImpl(string value) {
            SetColumnValue(PhoneColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsWebInventoryColumn {
            get {
                return TypedTable.IsWebInventoryColumn;
            }
        }

        /// <summary>
        /// Separate from CanHandleWebOrders. Either flag can be true while the other is false or
        /// null, since neither setter reads the other.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsWebInventory {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsWebInventory", GetIsWebInventoryImpl, out value))
                    return value;
                return GetIsWebInventoryImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsWebInventory", value, SetIsWebInventoryImpl))
                {
                    SetIsWebInventoryImpl(value);
                }
            }
        }

        private bool? GetIsWebInventoryImpl() {
            return (bool?) GetColumnValue(IsWebInventoryColumn, typeof(System.Boolean), true);
        }

        private void SetIsWebInventoryImpl(bool? value) {
            SetColumnValue(IsWebInventoryColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CanHandleWebOrdersColumn {
            get {
                return TypedTable.CanHandleWebOrdersColumn;
            }
        }

        /// <summary>
        /// A null value fails an == true test just as false does.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? CanHandleWebOrders {
            get {
                bool? value;
                if (GetInterceptor<bool?>("CanHandleWebOrders", GetCanHandleWebOrdersImpl, out value))
                    return value;
                return GetCanHandleWebOrdersImpl();
            }
            set {
                if (!SetInterceptor<bool?>("CanHandleWebOrders", value, SetCanHandleWebOrdersImpl))
                {
                    SetCanHandleWebOrdersImpl(value);
                }
            }
        }

        private bool? GetCanHandleWebOrdersImpl() {
            return (bool?) GetColumnValue(CanHandleWebOrdersColumn, typeof(System.Boolean), true);
        }

        private void SetCanHandleWebOrdersImpl(bool? value) {
            SetColumnValue(CanHandleWebOrdersColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AllowCashColumn {
            get {
                return TypedTable.AllowCashColumn;
            }
        }

        /// <summary>
        /// AllowCash, AllowCredit, AllowCheck and AllowGiftCard are four separate nullable columns.
        /// No method here combines them, so a row may have all four null.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? AllowCash {
            get {
                bool? value;
                if (GetInterceptor<bool?>("AllowCash", GetAllowCashImpl, out value))
                    return value;
                return GetAllowCashImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AllowCash", value, SetAllowCashImpl))
                {
                    SetAllowCashImpl(value);
                }
            }
        }

        private bool? GetAllowCashImpl() {
            // The third argument is true, as for each bool? column. The cast maps a boxed true to
            // true and a null result to null.
            return (bool?) GetColumnValue(AllowCashColumn, typeof(System.Boolean), true);
        }

        private void SetAllowCashImpl(bool? value) {
            SetColumnValue(AllowCashColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AllowCreditColumn {
            get {
                return TypedTable.AllowCreditColumn;
            }
        }

        /// <summary>
        /// Not linked to DisallowCreditReturn; the two are read and written independently.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? AllowCredit {
            get {
                bool? value;
                if (GetInterceptor<bool?>("AllowCredit", GetAllowCreditImpl, out value))
                    return value;
                return GetAllowCreditImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AllowCredit", value, SetAllowCreditImpl))
                {
                    SetAllowCreditImpl(value);
                }
            }
        }

        private bool? GetAllowCreditImpl() {
            return (bool?) GetColumnValue(AllowCreditColumn, typeof(System.Boolean), true);
        }

        private void SetAllowCreditImpl(bool? value) {
            SetColumnValue(AllowCreditColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AllowCheckColumn {
            get {
                return TypedTable.AllowCheckColumn;
            }
        }

        /// <summary>
        /// Assigning null leaves the column without a value; the setter does not substitute false.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? AllowCheck {
            get {
                bool? value;
                if (GetInterceptor<bool?>("AllowCheck", GetAllowCheckImpl, out value))
                    return value;
                return GetAllowCheckImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AllowCheck", value, SetAllowCheckImpl))
                {
                    SetAllowCheckImpl(value);
                }
            }
        }

        private bool? GetAllowCheckImpl() {
            return (bool?) GetColumnValue(AllowCheckColumn, typeof(System.Boolean), true);
        }

        private void SetAllowCheckImpl(bool? value) {
            SetColumnValue(AllowCheckColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AllowGiftCardColumn {
            get {
                return TypedTable.AllowGiftCardColumn;
            }
        }

        /// <summary>
        /// The lifted | operator gives true for true | null but null for false | null, so AllowCash
        /// | AllowGiftCard may come back null.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? AllowGiftCard {
            get {
                bool? value;
                if (GetInterceptor<bool?>("AllowGiftCard", GetAllowGiftCardImpl, out value))
                    return value;
                return GetAllowGiftCardImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AllowGiftCard", value, SetAllowGiftCardImpl))
                {
                    SetAllowGiftCardImpl(value);
                }
            }
        }

        private bool? GetAllowGiftCardImpl() {
            return (bool?) GetColumnValue(AllowGiftCardColumn, typeof(System.Boolean), true);
        }

        private void SetAllowGiftCardImpl(bool? value) {
            SetColumnValue(AllowGiftCardColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ReceiptLayoutColumn {
            get {
                return TypedTable.ReceiptLayoutColumn;
            }
        }

        /// <summary>
        /// A plain string; this class does not parse it, and whatever layout text is assigned
        /// reaches SetColumnValue unchanged.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string ReceiptLayout {
            get {
                string value;
                if (GetInterceptor<string>("ReceiptLayout", GetReceiptLayoutImpl, out value))
                    return value;
                return GetReceiptLayoutImpl();
            }
            set {
                if (!SetInterceptor<string>("ReceiptLayout", value, SetReceiptLayoutImpl))
                {
                    SetReceiptLayoutImpl(value);
                }
            }
        }

        private string GetReceiptLayoutImpl() {
            return (string) GetColumnValue(ReceiptLayoutColumn, typeof(System.String), false);
        }

        private void SetReceiptLayoutImpl(string value) {
            SetColumnValue(ReceiptLayoutColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ReceiptDiscLineColumn {
            get {
                return TypedTable.ReceiptDiscLineColumn;
            }
        }

        /// <summary>
        /// Independent of ReceiptLayout: each is its own string column with its own DataColumn.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string ReceiptDiscLine {
            get {
                string value;
                if (GetInterceptor<string>("ReceiptDiscLine", GetReceiptDiscLineImpl, out value))
                    return value;
                return GetReceiptDiscLineImpl();
            }
            set {
                if (!SetInterceptor<string>("ReceiptDiscLine", value, SetReceiptDiscLineImpl))
                {
                    SetReceiptDiscLineImpl(value);
                }
            }
        }

        private string GetReceiptDiscLineImpl() {
            return (string) GetColumnValue(ReceiptDiscLineColumn, typeof(System.String), false);
        }

        private void SetReceiptDiscLineImpl(string value) {
            SetColumnValue(ReceiptDiscLineColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn EnableSimpleReturnsColumn {
            get {
                return TypedTable.EnableSimpleReturnsColumn;
            }
        }

        /// <summary>
        /// Lifted negation keeps null: !EnableSimpleReturns is null when the column is null and
        /// false when it is true.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? EnableSimpleReturns {
            get {
                bool? value;
                if (GetInterceptor<bool?>("EnableSimpleReturns", GetEnableSimpleReturnsImpl, out value))
                    return value;
                return GetEnableSimpleReturnsImpl();
            }
            set {
                if (!SetInterceptor<bool?>("EnableSimpleReturns", value, SetEnableSimpleReturnsImpl))
                {
                    SetEnableSimpleReturnsImpl(value);
                }
            }
        }

        private bool? GetEnableSimpleReturnsImpl() {
            return (bool?) GetColumnValue(EnableSimpleReturnsColumn, typeof(System.Boolean), true);
        }

        private void SetEnableSimpleReturnsImpl(bool? value) {
            SetColumnValue(EnableSimpleReturnsColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ShowMasterItemListColumn {
            get {
                return TypedTable.ShowMasterItemListColumn;
            }
        }

        /// <summary>
        /// If the interceptor returns true for the key "ShowMasterItemList", its out value replaces
        /// the column read entirely, even when that value is null.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? ShowMasterItemList {
            get {
                bool? value;
                if (GetInterceptor<bool?>("ShowMasterItemList", GetShowMasterItemListImpl, out value))
                    return value;
                return GetShowMasterItemListImpl();
            }
            set {
                if (!SetInterceptor<bool?>("ShowMasterItemList", value, SetShowMasterItemListImpl))
                {
                    SetShowMasterItemListImpl(value);
                }
            }
        }

        private bool? GetShowMasterItemListImpl() {
            return (bool?) GetColumnValue(ShowMasterItemListColumn, typeof(System.Boolean), true);
        }

        private void SetShowMasterItemListImpl(bool? value) {
            SetColumnValue(ShowMasterItemListColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MottoColumn {
            get {
                return TypedTable.MottoColumn;
            }
        }

        /// <summary>
        /// A null result is returned as null, not as an empty string. Motto + "!" gives "!" for
        /// null, while Motto.Length throws NullReferenceException.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Motto {
            get {
                string value;
                if (GetInterceptor<string>("Motto", GetMottoImpl, out value))
                    return value;
                return GetMottoImpl();
            }
            set {
                if (!SetInterceptor<string>("Motto", value, SetMottoImpl))
                {
                    SetMottoImpl(value);
                }
            }
        }

        private string GetMottoImpl() {
            return (string) GetColumnValue(MottoColumn, typeof(System.String), false);
        }

        private void SetMottoImpl(string value) {
            SetColumnValue(MottoColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CanReceiveDefectiveTransfersColumn {
            get {
                return TypedTable.CanReceiveDefectiveTransfersColumn;
            }
        }

        /// <summary>
        /// The interceptor key is the full property name, "CanReceiveDefectiveTransfers"; changing
        /// the property name without the literal would separate them.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? CanReceiveDefectiveTransfers {
            get {
                bool? value;
                if (GetInterceptor<bool?>("CanReceiveDefectiveTransfers", GetCanReceiveDefectiveTransfersImpl, out value))
                    return value;
                return GetCanReceiveDefectiveTransfersImpl();
            }
            set {
                if (!SetInterceptor<bool?>("CanReceiveDefectiveTransfers", value, SetCanReceiveDefectiveTransfersImpl))
                {
                    SetCanReceiveDefectiveTransfersImpl(value);
                }
            }
        }

        private bool? GetCanReceiveDefectiveTransfersImpl() {
            return (bool?) GetColumnValue(CanReceiveDefectiveTransfersColumn, typeof(System.Boolean), true);
        }

        private void SetCanReceiveDefectiveTransfersImpl(bool? value) {
            SetColumnValue(CanReceiveDefectiveTransfersColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn TaxAfterDiscountColumn {
            get {
                return TypedTable.TaxAfterDiscountColumn;
            }
        }

        /// <summary>
        /// A nullable flag stored as given; this class performs no tax or discount calculation with
        /// it.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? TaxAfterDiscount {
            get {
                bool? value;
                if (GetInterceptor<bool?>("TaxAfterDiscount", GetTaxAfterDiscountImpl, out value))
                    return value;
                return GetTaxAfterDiscountImpl();
            }
            set {
                if (!SetInterceptor<bool?>("TaxAfterDiscount", value, SetTaxAfterDiscountImpl))
                {
                    SetTaxAfterDiscountImpl(value);
                }
            }
        }

        private bool? GetTaxAfterDiscountImpl() {
            return (bool?) GetColumnValue(TaxAfterDiscountColumn, typeof(System.Boolean), true);
        }

        private void SetTaxAfterDiscountImpl(bool? value) {
            SetColumnValue(TaxAfterDiscountColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn SoApplyShipLocationTaxColumn {
            get {
                return TypedTable.SoApplyShipLocationTaxColumn;
            }
        }

        /// <summary>
        /// Not linked to TaxAfterDiscount or TaxGroupId; each is read and written through its own
        /// column.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? SoApplyShipLocationTax {
            get {
                bool? value;
                if (GetInterceptor<bool?>("SoApplyShipLocationTax", GetSoApplyShipLocationTaxImpl, out value))
                    return value;
                return GetSoApplyShipLocationTaxImpl();
            }
            set {
                if (!SetInterceptor<bool?>("SoApplyShipLocationTax", value, SetSoApplyShipLocationTaxImpl))
                {
                    SetSoApplyShipLocationTaxImpl(value);
                }
            }
        }

        private bool? GetSoApplyShipLocationTaxImpl() {
            return (bool?) GetColumnValue(SoApplyShipLocationTaxColumn, typeof(System.Boolean), true);
        }

        private void SetSoApplyShipLocationTaxImpl(bool? value) {
            SetColumnValue(SoApplyShipLocationTaxColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn StoreAbvNameColumn {
            get {
                return TypedTable.StoreAbvNameColumn;
            }
        }

        /// <summary>
        /// The column, DataColumn property, interceptor key and Impl methods all use the spelling
        /// StoreAbvName.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string StoreAbvName {
            get {
                string value;
                if (GetInterceptor<string>("StoreAbvName", GetStoreAbvNameImpl, out value))
                    return value;
                return GetStoreAbvNameImpl();
            }
            set {
                if (!SetInterceptor<string>("StoreAbvName", value, SetStoreAbvNameImpl))
                {
                    SetStoreAbvNameImpl(value);
                }
            }
        }

        private string GetStoreAbvNameImpl() {
            return (string) GetColumnValue(StoreAbvNameColumn, typeof(System.String), false);
        }

        private void SetStoreAbvNameImpl(string value) {
            SetColumnValue(StoreAbvNameColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn RegionNameColumn {
            get {
                return TypedTable.RegionNameColumn;
            }
        }

        /// <summary>
        /// A plain string column with no link to any relation in this class.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string RegionName {
            get {
                string value;
                if (GetInterceptor<string>("RegionName", GetRegionNameImpl, out value))
                    return value;
                return GetRegionNameImpl();
            }
            set {
                if (!SetInterceptor<string>("RegionName", value, SetRegionNameImpl))
                {
                    SetRegionNameImpl(value);
                }
            }
        }

        private string GetRegionNameImpl() {
            return (string) GetColumnValue(RegionNameColumn, typeof(System.String), false);
        }

        private void SetRegionNameImpl(string value) {
            SetColumnValue(RegionNameColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn SalesOrderTrailerColumn {
            get {
                return TypedTable.SalesOrderTrailerColumn;
            }
        }

        /// <summary>
        /// Text of any length reaches SetColumnValue; this class imposes no limit.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string SalesOrderTrailer {
            get {
                string value;
                if (GetInterceptor<string>("SalesOrderTrailer", GetSalesOrderTrailerImpl, out value))
                    return value;
                return GetSalesOrderTrailerImpl();
            }
            set {
                if (!SetInterceptor<string>("SalesOrderTrailer", value, SetSalesOrderTrailerImpl))
                {
                    SetSalesOrderTrailerImpl(value);
                }
            }
        }

        private string GetSalesOrderTrailerImpl() {
            return (string) GetColumnValue(SalesOrderTrailerColumn, typeof(System.String), false);
        }

        private void SetSalesOrderTrailerImpl(string value) {
            SetColumnValue(SalesOrderTrailerColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn WkstPrefixColumn {
            get {
                return TypedTable.WkstPrefixColumn;
            }
        }

        /// <summary>
        /// Last column property. Like the other eight strings, it reads with a false third argument
        /// and writes the value unchanged.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string WkstPrefix {
            get {
                string value;
                if (GetInterceptor<string>("WkstPrefix", GetWkstPrefixImpl, out value))
                    return value;
                return GetWkstPrefixImpl();
            }
            set {
                if (!SetInterceptor<string>("WkstPrefix", value, SetWkstPrefixImpl))
                {
                    SetWkstPrefixImpl(value);
                }
            }
        }

        private string GetWkstPrefixImpl() {
            return (string) GetColumnValue(WkstPrefixColumn, typeof(System.String), false);
        }

        private void SetWkstPrefixImpl(string value) {
            SetColumnValue(WkstPrefixColumn, value);
        }

        #endregion
        /// <summary>
        /// Virtual, so a subclass may supply its own text; here it is an empty string.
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
        /// Virtual and false here.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    } // End of InvGroupDataRow class
} // End of namespace Model
