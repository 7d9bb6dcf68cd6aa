/*
 * Defines the column and relation accessors of a Barcodes row. Every scalar and navigation
 * property follows one pattern: the getter first asks GetInterceptor for a value and reads the
 * underlying column or parent only when none is supplied, and the setter writes through its Impl
 * method only when SetInterceptor does not handle the value. Column objects come from the typed
 * BarcodesDataTable through TypedTable. Navigation setters translate a parent entity into the
 * matching foreign key column, so the relation and the scalar key stay in step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// Represents the data for an individual record in the "Barcodes" database table;
    /// this is an abstract class that may not be constructed directly.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Domain logic (i.e. business logic, calculations, derived properties, etc.) should be added
    /// to the sub-class <see cref="Barcodes"/> which <b>extends</b> this class.
    /// </para>
    /// <para>
    /// <b>Generated class nodes:</b> <br/>
    /// BarcodesDataRow &lt;&lt;DataRow&gt;&gt;<br/>
    /// </para>
    /// <para>
    /// <b>See Also:</b> <br/>
    /// <see cref="Barcodes"/><br/>
    /// <see cref="BarcodesDataTable"/><br/>
    /// <see cref="Entity"/><br/>
    /// </para>
    /// </remarks>
    /// <threadsafety static="true" instance="false" />
    [
        Serializable,
    ]
    public abstract class BarcodesDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// The first boolean flag is false for Id and Barcode, the two columns whose getters read
        /// with nulls disallowed, and true for the rest. The second flag is set only on Id, which
        /// is the column Barcodes.Create passes to GenerateId.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Barcodes), "Id", typeof(System.Decimal), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(Barcodes), "Barcode", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ItemNum, CompanyCode and CorporateId are the foreign key columns that the Inventory,
        /// CompanyInfo and CorporateInfo setters below write.
        /// </summary>
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(Barcodes), "ItemNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Barcodes), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Barcodes), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Barcodes), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Barcodes), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(Barcodes), "CorporateId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Constructs a new <see cref="BarcodesDataRow"/> from the given <see cref="DataRowBuilder"/>.
        /// </summary>
        /// <param name="pRowBuilder"><see cref="DataRowBuilder"/></param>
        protected BarcodesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Returns a strongly-typed instance of the <see cref="BarcodesDataTable"/> associated with this row.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public BarcodesDataTable TypedTable {
            get {
                // The cast throws InvalidCastException if the row belongs to any other table type.
                // Every column accessor in this class depends on it.
                return (BarcodesDataTable) Table;
            }
        }

        /// <summary>
        /// Returns the type of <see cref="BarcodesDataTable"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // This static method gives the table type without needing an instance.
            return typeof(BarcodesDataTable);
        }

        /// <name>Table Property Accessors</name>

        #region Association Properties

        [RelationProperty("CompanyInfo_Barcodes", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo companyInfo;
                // When an interceptor supplies a value, that value is returned and
                // GetCompanyInfoImpl is not called, so the parent lookup is skipped.
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out companyInfo))
                    return companyInfo;
                return GetCompanyInfoImpl();
            }
            set
            {
                // SetCompanyInfoImpl runs only when SetInterceptor returns false; a true result
                // means the interceptor has taken over the assignment.
                if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl))
                {
                    SetCompanyInfoImpl(value);
                }
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            // The parent is resolved through the CompanyInfo_Barcodes relation using the manager's
            // default query strategy, so the result depends on that strategy's cache and data
            // source rules.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Barcodes, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value)
        {
            // Assigning null clears the CompanyCode foreign key instead of storing a reference,
            // which detaches the row from any CompanyInfo parent.
            if (value == null)
                SetNull(CompanyCodeColumn);
            else
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);

            // The change notification is raised for the navigation property name in both branches,
            // after the key column has changed.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        [RelationProperty("CorporateInfo_Barcodes", QueryDirection.ParentQuery)]
        public virtual CorporateInfo CorporateInfo
        {
            get
            {
                CorporateInfo corporateInfo;
                // The getter follows the same interceptor-first pattern as CompanyInfo, here over
                // the CorporateInfo_Barcodes relation.
                if (GetInterceptor<CorporateInfo>("CorporateInfo", GetCorporateInfoImpl, out corporateInfo))
                    return corporateInfo;
                return GetCorporateInfoImpl();
            }
            set
            {
                if (!SetInterceptor<CorporateInfo>("CorporateInfo", value, SetCorporateInfoImpl))
                {
                    SetCorporateInfoImpl(value);
                }
            }
        }

        private CorporateInfo GetCorporateInfoImpl()
        {
            return GetParent<CorporateInfo>(EntityRelations.CorporateInfo_Barcodes, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCorporateInfoImpl(CorporateInfo value)
        {
            if (value == null)
                SetNull(CorporateIdColumn);
            else
                SetColumnValue(CorporateIdColumn, value, value.IdColumn);

            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CorporateInfo"));
        }

        [RelationProperty("Inventory_Barcodes", QueryDirection.ParentQuery)]
        public virtual Inventory Inventory
        {
            get
            {
                Inventory inventory;
                // The Inventory parent is found through the ItemNum foreign key by the
                // Inventory_Barcodes relation.
                if (GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out inventory))
                    return inventory;
                return GetInventoryImpl();
            }
            set
            {
                if (!SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl))
                {
                    SetInventoryImpl(value);
                }
            }
        }

        private Inventory GetInventoryImpl()
        {
            return GetParent<Inventory>(EntityRelations.Inventory_Barcodes, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInventoryImpl(Inventory value)
        {
            // A null Inventory clears ItemNum. Otherwise the item's ItemNum column value is copied
            // in, which is the same field Barcodes.Create takes from an Inventory item.
            if (value == null)
                SetNull(ItemNumColumn);
            else
                SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);

            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
        }
        #endregion
        #region Column Properties

        /// <summary>
        /// Returns a strongly-typed object that describes the "Id" column.
        /// </summary>
        /// <returns><see cref="DataColumn"/></returns>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IdColumn {
            get {
                // The column is looked up through the typed table, which resolves it once and
                // caches it.
                return TypedTable.IdColumn;
            }
        }

        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal Id {
            // Id has a getter only. Its value is set by the PersistenceManager's GenerateId during
            // Barcodes.Create, not through this class.
            get {
                decimal value;
                if (GetInterceptor<decimal>("Id", GetIdImpl, out value))
                    return value;
                return GetIdImpl();
            }
        }

        private decimal GetIdImpl() {
            // Passing false means the value is read as a non-nullable decimal, so the cast assumes
            // Id is always populated.
            return (decimal) GetColumnValue(IdColumn, typeof(System.Decimal), false);
        }

        /// <summary>
        /// Returns a strongly-typed object that describes the "Barcode" column.
        /// </summary>
        /// <returns><see cref="DataColumn"/></returns>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn BarcodeColumn {
            get {
                return TypedTable.BarcodeColumn;
            }
        }

        /// <summary>
        /// MaxTextLength limits Barcode to 20 characters. A longer Sku passed in from Inventory is
        /// not trimmed by the code shown here.
        /// </summary>
        [ MaxTextLength(20), DBDataType(typeof(System.String)) ]
        public virtual string Barcode {
            get {
                string value;
                if (GetInterceptor<string>("Barcode", GetBarcodeImpl, out value))
                    return value;
                return GetBarcodeImpl();
            }
            set {
                if (!SetInterceptor<string>("Barcode", value, SetBarcodeImpl))
                {
                    SetBarcodeImpl(value);
                }
            }
        }

        private string GetBarcodeImpl() {
            // This is read with nulls disallowed, like Id, matching the non-nullable flag on
            // BarcodeEntityColumn.
            return (string) GetColumnValue(BarcodeColumn, typeof(System.String), false);
        }

        private void SetBarcodeImpl(string value) {
            // The value is written as given. An empty string, as the three-argument Create
            // supplies, is stored as is.
            SetColumnValue(BarcodeColumn, value);
        }

        /// <summary>
        /// Returns a strongly-typed object that describes the "ItemNum" column.
        /// </summary>
        /// <returns><see cref="DataColumn"/></returns>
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
            // The true flag lets a missing value come back as null, which fits the long? return
            // type.
            return (long?) GetColumnValue(ItemNumColumn, typeof(System.Int64), true);
        }

        private void SetItemNumImpl(long? value) {
            // Writing null here has the same effect on the column as assigning a null Inventory,
            // except that the "Inventory" change notification is not raised.
            SetColumnValue(ItemNumColumn, value);
        }

        /// <summary>
        /// Returns a strongly-typed object that describes the "CompanyCode" column.
        /// </summary>
        /// <returns><see cref="DataColumn"/></returns>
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
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            // The value is read as nullable. A null CompanyCode means the row has no CompanyInfo
            // parent through the relation above.
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        private void SetCompanyCodeImpl(long? value) {
            // This writes the key directly. It does not raise the "CompanyInfo" notification that
            // SetCompanyInfoImpl raises.
            SetColumnValue(CompanyCodeColumn, value);
        }

        /// <summary>
        /// Returns a strongly-typed object that describes the "ModifyDate" column.
        /// </summary>
        /// <returns><see cref="DataColumn"/></returns>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Barcodes.Create leaves ModifyDate and CreateDate unset, so they remain null unless
        /// something else assigns them.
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
            // The value is read through the nullable path, so an unset column returns null rather
            // than failing the cast.
            return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }

        private void SetModifyDateImpl(DateTime? value) {
            SetColumnValue(ModifyDateColumn, value);
        }

        /// <summary>
        /// Returns a strongly-typed object that describes the "CreateDate" column.
        /// </summary>
        /// <returns><see cref="DataColumn"/></returns>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// CreateDate has the same nullable read and write path as ModifyDate, and the Create
        /// methods shown here do not fill it.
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
            // This returns null for a row that has never had CreateDate assigned.
            return (DateTime?) GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
        }

        private void SetCreateDateImpl(DateTime? value) {
            SetColumnValue(CreateDateColumn, value);
        }

        /// <summary>
        /// Returns a strongly-typed object that describes the "Inactive" column.
        /// </summary>
        /// <returns><see cref="DataColumn"/></returns>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }

        /// <summary>
        /// Inactive is nullable here even though every Barcodes.Create overload passes a value; a
        /// caller can still pass null through the six-argument overload.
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
            // The value is read as nullable, so a stored null stays distinct from false.
            return (bool?) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
        }

        private void SetInactiveImpl(bool? value) {
            SetColumnValue(InactiveColumn, value);
        }

        /// <summary>
        /// Returns a strongly-typed object that describes the "CorporateId" column.
        /// </summary>
        /// <returns><see cref="DataColumn"/></returns>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CorporateIdColumn {
            get {
                return TypedTable.CorporateIdColumn;
            }
        }

        /// <summary>
        /// CorporateId is the key written by the CorporateInfo setter, taken from that parent's Id
        /// column.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CorporateId {
            get {
                long? value;
                if (GetInterceptor<long?>("CorporateId", GetCorporateIdImpl, out value))
                    return value;
                return GetCorporateIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("CorporateId", value, SetCorporateIdImpl))
                {
                    SetCorporateIdImpl(value);
                }
            }
        }

        private long? GetCorporateIdImpl() {
            // The value is read as nullable, like the other foreign key columns.
            return (long?) GetColumnValue(CorporateIdColumn, typeof(System.Int64), true);
        }

        private void SetCorporateIdImpl(long? value) {
            SetColumnValue(CorporateIdColumn, value);
        }

        #endregion
        /// <summary>
        /// Returns a WHERE-clause expression that defines the static per-<see cref="EntityType"/> query
        /// filter that defaults to an empty string if none is specified
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual string SqlWhereClause {
            // The property is virtual, but Barcodes is sealed and does not override it, so
            // Barcodes rows get this value unchanged.
            get {
                return "";
            }
        }
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            // This always returns false here, and Barcodes does not override it.
            get {
                return false;
            }
        }
    } // End of BarcodesDataRow class
} // End of namespace Model
