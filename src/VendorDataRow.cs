/*
 * Typed row for the Vendor table, built on the IdeaBlade persistence Entity. Static EntityColumn
 * descriptors name each column and its CLR type, and instance properties read every column and
 * write every one except VendorCode. Each column property runs the same two steps: the public
 * accessor first offers the call to the interceptor hook inherited from Entity. Only when that
 * hook does not handle the call does it fall through to a private Impl method. That method calls
 * GetColumnValue or SetColumnValue with the DataColumn taken from the row's VendorDataTable.
 * Relation properties take the same hook-then-Impl route but resolve a parent entity or a list of
 * child entities through named EntityRelations.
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
    /// Serializable and abstract, so rows are built as instances of a concrete subclass. Every
    /// public accessor below is virtual, so that subclass can replace any column, relation or SQL
    /// property without touching this class. The static descriptor fields belong to the type, not
    /// to a row, so they take no part in serialization.
    /// </summary>
    [
        Serializable,
    ]
    public abstract class VendorDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// VendorCode is the only descriptor declared with false, true for the first two flags;
        /// every other column uses true, false. It is also the only column property below without a
        /// setter, so through this class the value can be read but not assigned.
        /// </summary>
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Vendor), "VendorCode", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Each descriptor passes typeof(Vendor), not this abstract class, as the owning type. The
        /// column name string given here reappears as the interceptor name in the matching property
        /// further down.
        /// </summary>
        public static readonly EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(Vendor), "VendorAbvName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Vendor), "Company", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ContactEntityColumn = new EntityColumn(typeof(Vendor), "Contact", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Vendor), "Phone", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PhoneExtEntityColumn = new EntityColumn(typeof(Vendor), "PhoneExt", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(Vendor), "Fax", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CellEntityColumn = new EntityColumn(typeof(Vendor), "Cell", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Vendor), "Email", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(Vendor), "BillingTerms", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Inactive is the first non-string column. Boolean, Int64, DateTime and Decimal
        /// descriptors below are exposed as bool?, long?, DateTime? and decimal?, so null can be
        /// both read and written for them.
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Vendor), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Vendor), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Vendor), "AddressId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ModifyDate and CreateDate are ordinary read-write DateTime columns; nothing in this
        /// class fills them in, so their values come only from callers or from whatever loads the
        /// row.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Vendor), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Vendor), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// APBalance is the only Decimal column; it keeps the exact decimal type end to end, from
        /// descriptor through the decimal? property.
        /// </summary>
        public static readonly EntityColumn APBalanceEntityColumn = new EntityColumn(typeof(Vendor), "APBalance", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Vendor), "Notes", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Vendor), "Udf1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Vendor), "Udf2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Vendor), "Udf3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Vendor), "Udf4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Vendor), "Udf5", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(Vendor), "Udf6", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(Vendor), "Udf7", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(Vendor), "Udf8", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CorpVendCode is the last descriptor. The column properties below appear in the same
        /// order as these fields, which makes a missing or mismatched pair easy to spot.
        /// </summary>
        public static readonly EntityColumn CorpVendCodeEntityColumn = new EntityColumn(typeof(Vendor), "CorpVendCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Protected, and the only parameter is a DataRowBuilder, which System.Data does not let
        /// ordinary code create. Rows therefore come from the owning table's row factory and are
        /// passed straight to the Entity base with no extra setup here.
        /// </summary>
        protected VendorDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Hidden from data binding and shown only as an advanced member in editors. Every
        /// DataColumn accessor below reaches its column through this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public VendorDataTable TypedTable {
            get {
                // Casts the inherited Table to VendorDataTable on every call, with nothing cached.
                // If the row sits in a table of any other type, this cast and every column access
                // built on it throw InvalidCastException.
                return (VendorDataTable) Table;
            }
        }

        /// <summary>
        /// Static, so the matching table type can be found from the row type without an instance.
        /// It must name the same type TypedTable casts to; if the two drift apart, rows would be
        /// paired with a table the cast rejects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(VendorDataTable);
        }

        #region Association Properties

        /// <summary>
        /// ParentQuery direction: in Addresses_Vendor the vendor is the child, and this property
        /// climbs to its single parent Addresses entity.
        /// </summary>
        [RelationProperty("Addresses_Vendor", QueryDirection.ParentQuery)]
        public virtual Addresses Addresses
        {
            get
            {
                Addresses addresses;
                // The hook receives the property name and the Impl delegate. When it returns true,
                // its out value is returned as is and the plain lookup does not run here; when it
                // returns false, GetAddressesImpl runs.
                if (GetInterceptor<Addresses>("Addresses", GetAddressesImpl, out addresses))
                    return addresses;
                return GetAddressesImpl();
            }
        }

        private Addresses GetAddressesImpl()
        {
            // The parent lookup passes the persistence manager's default query strategy. How this
            // lookup behaves therefore follows that shared setting rather than anything chosen in
            // this class.
            return GetParent<Addresses>(EntityRelations.Addresses_Vendor, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Forward direction: the vendor is the parent in Vendor_Inventory. This returns a list of
        /// Inventory children rather than a single entity, unlike the two parent relations.
        /// </summary>
        [RelationProperty("Vendor_Inventory", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Inventory> Inventories
        {
            get
            {
                ReadOnlyEntityList<Inventory> inventories;
                // Same hook-then-fallback order as Addresses. The generic argument must be the
                // list type, matching what GetInventoriesImpl returns, or the delegate would not
                // compile.
                if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out inventories))
                    return inventories;
                return GetInventoriesImpl();
            }
        }

        private ReadOnlyEntityList<Inventory> GetInventoriesImpl()
        {
            // Unlike the parent lookups, GetManagedChildren is called with only the relation and
            // no query strategy argument.
            return GetManagedChildren<Inventory>(EntityRelations.Vendor_Inventory);
        }

        /// <summary>
        /// Second child relation, through Vendor_InvVend. It mirrors Inventories line for line,
        /// with InvVend as the element type.
        /// </summary>
        [RelationProperty("Vendor_InvVend", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<InvVend> InvVends
        {
            get
            {
                ReadOnlyEntityList<InvVend> invVends;
                // A true result from the hook returns its list as given, which may differ from
                // what GetInvVendsImpl would build.
                if (GetInterceptor<ReadOnlyEntityList<InvVend>>("InvVends", GetInvVendsImpl, out invVends))
                    return invVends;
                return GetInvVendsImpl();
            }
        }

        private ReadOnlyEntityList<InvVend> GetInvVendsImpl()
        {
            return GetManagedChildren<InvVend>(EntityRelations.Vendor_InvVend);
        }

        /// <summary>
        /// Parent relation to CompanyInfo through CompanyInfo_Vendor. It uses the same default
        /// query strategy as Addresses, so the two parent lookups behave alike.
        /// </summary>
        [RelationProperty("CompanyInfo_Vendor", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo companyInfo;
                // When the hook declines, the fallback performs the full parent lookup on every
                // read; nothing in this class stores the result.
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out companyInfo))
                    return companyInfo;
                return GetCompanyInfoImpl();
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Vendor, PersistenceManager.DefaultQueryStrategy);
        }
        #endregion
        #region Column Properties

        /// <summary>
        /// Column accessors return the DataColumn object from the typed table, not a value. The
        /// Impl methods pass that object to GetColumnValue and SetColumnValue to address this row's
        /// cell.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn VendorCodeColumn {
            get {
                return TypedTable.VendorCodeColumn;
            }
        }

        /// <summary>
        /// Read-only: VendorCode has a getter only. DBDataType repeats the System.String type given
        /// to its EntityColumn descriptor.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string VendorCode {
            get {
                string value;
                // The hook runs first. A true result short-circuits the column read entirely and
                // returns the hook's value.
                if (GetInterceptor<string>("VendorCode", GetVendorCodeImpl, out value))
                    return value;
                return GetVendorCodeImpl();
            }
        }

        private string GetVendorCodeImpl() {
            // The third argument is false for every string column and true for every nullable
            // value-type column in this class. The result is cast straight to string, so a stored
            // value of any other runtime type throws InvalidCastException.
            return (string) GetColumnValue(VendorCodeColumn, typeof(System.String), false);
        }

        /// <summary>
        /// From here on, every column has a setter as well as a getter, and both run through a hook
        /// before the direct column access.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn VendorAbvNameColumn {
            get {
                return TypedTable.VendorAbvNameColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string VendorAbvName {
            get {
                string value;
                // Getter order is the same as VendorCode: hook first, then the direct read only
                // when the hook returns false.
                if (GetInterceptor<string>("VendorAbvName", GetVendorAbvNameImpl, out value))
                    return value;
                return GetVendorAbvNameImpl();
            }
            set {
                // SetInterceptor receives the new value and the Impl delegate. If it returns
                // false, the value is written directly on the next line; if it returns true, the
                // direct write here is skipped.
                if (!SetInterceptor<string>("VendorAbvName", value, SetVendorAbvNameImpl))
                {
                    SetVendorAbvNameImpl(value);
                }
            }
        }

        private string GetVendorAbvNameImpl() {
            return (string) GetColumnValue(VendorAbvNameColumn, typeof(System.String), false);
        }

        private void SetVendorAbvNameImpl(string value) {
            // SetColumnValue takes the DataColumn object and the new value; a null string is
            // handed on as null.
            SetColumnValue(VendorAbvNameColumn, value);
        }

        /// <summary>
        /// Company follows exactly the VendorAbvName pattern: a DataColumn accessor, a hooked
        /// property, and a private getter and setter.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyColumn {
            get {
                return TypedTable.CompanyColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string Company {
            get {
                string value;
                if (GetInterceptor<string>("Company", GetCompanyImpl, out value))
                    return value;
                return GetCompanyImpl();
            }
            set {
                // The string passed to SetInterceptor is "Company", the same name the getter hook
                // uses and the name given in the descriptor.
                if (!SetInterceptor<string>("Company", value, SetCompanyImpl))
                {
                    SetCompanyImpl(value);
                }
            }
        }

        private string GetCompanyImpl() {
            return (string) GetColumnValue(CompanyColumn, typeof(System.String), false);
        }

        private void SetCompanyImpl(string value) {
            SetColumnValue(CompanyColumn, value);
        }

        /// <summary>
        /// Contact has the same shape, with its own column object and Impl pair.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ContactColumn {
            get {
                return TypedTable.ContactColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string Contact {
            get {
                string value;
                if (GetInterceptor<string>("Contact", GetContactImpl, out value))
                    return value;
                return GetContactImpl();
            }
            set {
                if (!SetInterceptor<string>("Contact", value, SetContactImpl))
                {
                    SetContactImpl(value);
                }
            }
        }

        private string GetContactImpl() {
            return (string) GetColumnValue(ContactColumn, typeof(System.String), false);
        }

        private void SetContactImpl(string value) {
            SetColumnValue(ContactColumn, value);
        }

        /// <summary>
        /// Phone, PhoneExt, Fax and Cell are four separate string columns. Each has its own
        /// accessor set, and none of them checks or formats the value.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PhoneColumn {
            get {
                return TypedTable.PhoneColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string Phone {
            get {
                string value;
                if (GetInterceptor<string>("Phone", GetPhoneImpl, out value))
                    return value;
                return GetPhoneImpl();
            }
            set {
                // A value assigned here reaches the column only through the hook or through
                // SetPhoneImpl; this class applies no length or format check first.
                if (!SetInterceptor<string>("Phone", value, SetPhoneImpl))
                {
                    SetPhoneImpl(value);
                }
            }
        }

        private string GetPhoneImpl() {
            return (string) GetColumnValue(PhoneColumn, typeof(System.String), false);
        }

        private void SetPhoneImpl(string value) {
            SetColumnValue(PhoneColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PhoneExtColumn {
            get {
                return TypedTable.PhoneExtColumn;
            }
        }

        /// <summary>
        /// PhoneExt is stored independently of Phone; setting one never touches the other.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string PhoneExt {
            get {
                string value;
                if (GetInterceptor<string>("PhoneExt", GetPhoneExtImpl, out value))
                    return value;
                return GetPhoneExtImpl();
            }
            set {
                if (!SetInterceptor<string>("PhoneExt", value, SetPhoneExtImpl))
                {
                    SetPhoneExtImpl(value);
                }
            }
        }

        private string GetPhoneExtImpl() {
            return (string) GetColumnValue(PhoneExtColumn, typeof(System.String), false);
        }

        private void SetPhoneExtImpl(string value) {
            SetColumnValue(PhoneExtColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn FaxColumn {
            get {
                return TypedTable.FaxColumn;
            }
        }

        /// <summary>
        /// Fax mirrors Phone; only the column object and the hook name differ.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Fax {
            get {
                string value;
                if (GetInterceptor<string>("Fax", GetFaxImpl, out value))
                    return value;
                return GetFaxImpl();
            }
            set {
                if (!SetInterceptor<string>("Fax", value, SetFaxImpl))
                {
                    SetFaxImpl(value);
                }
            }
        }

        private string GetFaxImpl() {
            return (string) GetColumnValue(FaxColumn, typeof(System.String), false);
        }

        private void SetFaxImpl(string value) {
            SetColumnValue(FaxColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CellColumn {
            get {
                return TypedTable.CellColumn;
            }
        }

        /// <summary>
        /// Cell mirrors Phone in the same way.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Cell {
            get {
                string value;
                if (GetInterceptor<string>("Cell", GetCellImpl, out value))
                    return value;
                return GetCellImpl();
            }
            set {
                if (!SetInterceptor<string>("Cell", value, SetCellImpl))
                {
                    SetCellImpl(value);
                }
            }
        }

        private string GetCellImpl() {
            return (string) GetColumnValue(CellColumn, typeof(System.String), false);
        }

        private void SetCellImpl(string value) {
            SetColumnValue(CellColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn EmailColumn {
            get {
                return TypedTable.EmailColumn;
            }
        }

        /// <summary>
        /// Email is kept as a plain string column with no validation in this class.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Email {
            get {
                string value;
                if (GetInterceptor<string>("Email", GetEmailImpl, out value))
                    return value;
                return GetEmailImpl();
            }
            set {
                if (!SetInterceptor<string>("Email", value, SetEmailImpl))
                {
                    SetEmailImpl(value);
                }
            }
        }

        private string GetEmailImpl() {
            return (string) GetColumnValue(EmailColumn, typeof(System.String), false);
        }

        private void SetEmailImpl(string value) {
            SetColumnValue(EmailColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn BillingTermsColumn {
            get {
                return TypedTable.BillingTermsColumn;
            }
        }

        /// <summary>
        /// BillingTerms is likewise a free string column; this class does not interpret its
        /// content.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string BillingTerms {
            get {
                string value;
                if (GetInterceptor<string>("BillingTerms", GetBillingTermsImpl, out value))
                    return value;
                return GetBillingTermsImpl();
            }
            set {
                if (!SetInterceptor<string>("BillingTerms", value, SetBillingTermsImpl))
                {
                    SetBillingTermsImpl(value);
                }
            }
        }

        private string GetBillingTermsImpl() {
            return (string) GetColumnValue(BillingTermsColumn, typeof(System.String), false);
        }

        private void SetBillingTermsImpl(string value) {
            SetColumnValue(BillingTermsColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }

        /// <summary>
        /// bool? property over a Boolean column, so three states exist: true, false and null.
        /// Callers that need a plain bool must decide how to treat null.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? Inactive {
            get {
                bool? value;
                if (GetInterceptor<bool?>("Inactive", GetInactiveImpl, out value))
                    return value;
                return GetInactiveImpl();
            }
            set {
                if (!SetInterceptor<bool?>("Inactive", value, SetInactiveImpl))
                {
                    SetInactiveImpl(value);
                }
            }
        }

        private bool? GetInactiveImpl() {
            // With the third argument true, the cast to bool? accepts null or a boxed Boolean. A
            // boxed value of any other type would throw InvalidCastException.
            return (bool?) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
        }

        private void SetInactiveImpl(bool? value) {
            // Assigning null boxes to a null reference, so SetColumnValue receives null rather
            // than false.
            SetColumnValue(InactiveColumn, value);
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
        /// long? over an Int64 column. Whether this code lines up with the CompanyInfo relation
        /// above is not decided here; the property only reads and writes the raw value.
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
            // The cast unboxes only a boxed Int64 or null. A boxed Int32 from the column, for
            // example, would throw rather than widen.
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
        /// AddressId is also long? over Int64 and is read and written independently of the
        /// Addresses relation property above.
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
            // Same unboxing rule as CompanyCode: the result must be a boxed Int64 or null.
            return (long?) GetColumnValue(AddressIdColumn, typeof(System.Int64), true);
        }

        private void SetAddressIdImpl(long? value) {
            SetColumnValue(AddressIdColumn, value);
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
        /// ModifyDate is settable like any other column; this class never assigns it on its own
        /// when other values change.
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
            // Cast to DateTime? from the column value, with the third argument true as for the
            // other nullable value types.
            return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }

        private void SetModifyDateImpl(DateTime? value) {
            SetColumnValue(ModifyDateColumn, value);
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
        /// CreateDate uses the same nullable DateTime handling as ModifyDate and is equally open to
        /// assignment after creation.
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
        public virtual DataColumn APBalanceColumn {
            get {
                return TypedTable.APBalanceColumn;
            }
        }

        /// <summary>
        /// decimal? over a Decimal column, so a balance can be null as well as zero; the two are
        /// different values here.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? APBalance {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("APBalance", GetAPBalanceImpl, out value))
                    return value;
                return GetAPBalanceImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("APBalance", value, SetAPBalanceImpl))
                {
                    SetAPBalanceImpl(value);
                }
            }
        }

        private decimal? GetAPBalanceImpl() {
            // Unboxes only a boxed decimal or null. A boxed double stored in the column would
            // throw InvalidCastException rather than convert.
            return (decimal?) GetColumnValue(APBalanceColumn, typeof(System.Decimal), true);
        }

        private void SetAPBalanceImpl(decimal? value) {
            SetColumnValue(APBalanceColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn NotesColumn {
            get {
                return TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// Notes is a free string column with the same plain accessor pattern and no length
        /// handling in this class.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Notes {
            get {
                string value;
                if (GetInterceptor<string>("Notes", GetNotesImpl, out value))
                    return value;
                return GetNotesImpl();
            }
            set {
                if (!SetInterceptor<string>("Notes", value, SetNotesImpl))
                {
                    SetNotesImpl(value);
                }
            }
        }

        private string GetNotesImpl() {
            return (string) GetColumnValue(NotesColumn, typeof(System.String), false);
        }

        private void SetNotesImpl(string value) {
            SetColumnValue(NotesColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }

        /// <summary>
        /// Udf1 to Udf8 are eight interchangeable string columns with identical accessors. Within
        /// each block, the hook name, the column and the Impl pair all carry the same number.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Udf1 {
            get {
                string value;
                if (GetInterceptor<string>("Udf1", GetUdf1Impl, out value))
                    return value;
                return GetUdf1Impl();
            }
            set {
                // If the number in the hook name, column or Impl ever disagreed, this setter would
                // silently write a different Udf column; the compiler cannot catch that.
                if (!SetInterceptor<string>("Udf1", value, SetUdf1Impl))
                {
                    SetUdf1Impl(value);
                }
            }
        }

        private string GetUdf1Impl() {
            return (string) GetColumnValue(Udf1Column, typeof(System.String), false);
        }

        private void SetUdf1Impl(string value) {
            SetColumnValue(Udf1Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }

        /// <summary>
        /// Udf2 repeats the Udf1 block with its own column and name.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Udf2 {
            get {
                string value;
                if (GetInterceptor<string>("Udf2", GetUdf2Impl, out value))
                    return value;
                return GetUdf2Impl();
            }
            set {
                if (!SetInterceptor<string>("Udf2", value, SetUdf2Impl))
                {
                    SetUdf2Impl(value);
                }
            }
        }

        private string GetUdf2Impl() {
            return (string) GetColumnValue(Udf2Column, typeof(System.String), false);
        }

        private void SetUdf2Impl(string value) {
            SetColumnValue(Udf2Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }

        /// <summary>
        /// Udf3 repeats the same block.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Udf3 {
            get {
                string value;
                if (GetInterceptor<string>("Udf3", GetUdf3Impl, out value))
                    return value;
                return GetUdf3Impl();
            }
            set {
                if (!SetInterceptor<string>("Udf3", value, SetUdf3Impl))
                {
                    SetUdf3Impl(value);
                }
            }
        }

        private string GetUdf3Impl() {
            return (string) GetColumnValue(Udf3Column, typeof(System.String), false);
        }

        private void SetUdf3Impl(string value) {
            SetColumnValue(Udf3Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }

        /// <summary>
        /// Udf4 repeats the same block.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Udf4 {
            get {
                string value;
                if (GetInterceptor<string>("Udf4", GetUdf4Impl, out value))
                    return value;
                return GetUdf4Impl();
            }
            set {
                if (!SetInterceptor<string>("Udf4", value, SetUdf4Impl))
                {
                    SetUdf4Impl(value);
                }
            }
        }

        private string GetUdf4Impl() {
            return (string) GetColumnValue(Udf4Column, typeof(System.String), false);
        }

        private void SetUdf4Impl(string value) {
            SetColumnValue(Udf4Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }

        /// <summary>
        /// Udf5 repeats the same block.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Udf5 {
            get {
                string value;
                if (GetInterceptor<string>("Udf5", GetUdf5Impl, out value))
                    return value;
                return GetUdf5Impl();
            }
            set {
                if (!SetInterceptor<string>("Udf5", value, SetUdf5Impl))
                {
                    SetUdf5Impl(value);
                }
            }
        }

        private string GetUdf5Impl() {
            return (string) GetColumnValue(Udf5Column, typeof(System.String), false);
        }

        private void SetUdf5Impl(string value) {
            SetColumnValue(Udf5Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }

        /// <summary>
        /// Udf6 repeats the same block.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Udf6 {
            get {
                string value;
                if (GetInterceptor<string>("Udf6", GetUdf6Impl, out value))
                    return value;
                return GetUdf6Impl();
            }
            set {
                if (!SetInterceptor<string>("Udf6", value, SetUdf6Impl))
                {
                    SetUdf6Impl(value);
                }
            }
        }

        private string GetUdf6Impl() {
            return (string) GetColumnValue(Udf6Column, typeof(System.String), false);
        }

        private void SetUdf6Impl(string value) {
            SetColumnValue(Udf6Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Udf7Column {
            get {
                return TypedTable.Udf7Column;
            }
        }

        /// <summary>
        /// Udf7 repeats the same block.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Udf7 {
            get {
                string value;
                if (GetInterceptor<string>("Udf7", GetUdf7Impl, out value))
                    return value;
                return GetUdf7Impl();
            }
            set {
                if (!SetInterceptor<string>("Udf7", value, SetUdf7Impl))
                {
                    SetUdf7Impl(value);
                }
            }
        }

        private string GetUdf7Impl() {
            return (string) GetColumnValue(Udf7Column, typeof(System.String), false);
        }

        private void SetUdf7Impl(string value) {
            SetColumnValue(Udf7Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Udf8Column {
            get {
                return TypedTable.Udf8Column;
            }
        }

        /// <summary>
        /// Udf8 is the last of the numbered string columns.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Udf8 {
            get {
                string value;
                if (GetInterceptor<string>("Udf8", GetUdf8Impl, out value))
                    return value;
                return GetUdf8Impl();
            }
            set {
                if (!SetInterceptor<string>("Udf8", value, SetUdf8Impl))
                {
                    SetUdf8Impl(value);
                }
            }
        }

        private string GetUdf8Impl() {
            return (string) GetColumnValue(Udf8Column, typeof(System.String), false);
        }

        private void SetUdf8Impl(string value) {
            SetColumnValue(Udf8Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CorpVendCodeColumn {
            get {
                return TypedTable.CorpVendCodeColumn;
            }
        }

        /// <summary>
        /// CorpVendCode is a settable string column, unlike VendorCode, which has no setter.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string CorpVendCode {
            get {
                string value;
                if (GetInterceptor<string>("CorpVendCode", GetCorpVendCodeImpl, out value))
                    return value;
                return GetCorpVendCodeImpl();
            }
            set {
                if (!SetInterceptor<string>("CorpVendCode", value, SetCorpVendCodeImpl))
                {
                    SetCorpVendCodeImpl(value);
                }
            }
        }

        private string GetCorpVendCodeImpl() {
            // Same string read as the other text columns: false as the third argument and a direct
            // cast to string.
            return (string) GetColumnValue(CorpVendCodeColumn, typeof(System.String), false);
        }

        private void SetCorpVendCodeImpl(string value) {
            SetColumnValue(CorpVendCodeColumn, value);
        }

        #endregion
        /// <summary>
        /// Virtual and returns a constant; any other clause would have to come from an override in
        /// a subclass.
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
        /// Constant false. Like SqlWhereClause it is hidden from binding and marked advanced in
        /// editors, and only an override can change its value.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    } // End of VendorDataRow class
} // End of namespace Model
