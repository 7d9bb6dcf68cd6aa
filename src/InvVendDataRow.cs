/*
 * Exposes one InvVend row as a typed entity with a read-only Id, nullable ItemNum and CompanyCode,
 * a string VendorCode, and navigation to its parent CompanyInfo, Inventory and Vendor entities.
 * Getters consult GetInterceptor and read the column through the private Impl method only when no
 * value is supplied. Setters call SetInterceptor and write directly only when it returns false.
 * All column access goes through TypedTable, which requires the row to sit in an InvVendDataTable.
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
    public abstract class InvVendDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// Id's flags differ from those of the other three; VendorCode is the only descriptor typed
        /// System.String.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvVend), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvVend), "ItemNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(InvVend), "VendorCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvVend), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

        protected InvVendDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvVendDataTable TypedTable {
            get {
                // The cast fails with InvalidCastException for a row outside an InvVendDataTable,
                // and that breaks every column property.
                return (InvVendDataTable) Table;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Gives the table type without needing an instance.
            return typeof(InvVendDataTable);
        }

        #region Association Properties

        [RelationProperty("CompanyInfo_InvVend", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo companyInfo;
                // An interceptor result of true skips the relation lookup.
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out companyInfo))
                    return companyInfo;
                return GetCompanyInfoImpl();
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            // Parent lookup through CompanyInfo_InvVend, using the default query strategy.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvVend, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("Inventory_InvVend", QueryDirection.ParentQuery)]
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
            // Inventory parent through Inventory_InvVend, with the same strategy.
            return GetParent<Inventory>(EntityRelations.Inventory_InvVend, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("Vendor_InvVend", QueryDirection.ParentQuery)]
        public virtual Vendor Vendor
        {
            get
            {
                Vendor vendor;
                if (GetInterceptor<Vendor>("Vendor", GetVendorImpl, out vendor))
                    return vendor;
                return GetVendorImpl();
            }
        }

        private Vendor GetVendorImpl()
        {
            // Vendor parent through Vendor_InvVend, with the same strategy.
            return GetParent<Vendor>(EntityRelations.Vendor_InvVend, PersistenceManager.DefaultQueryStrategy);
        }
        #endregion
        #region Column Properties

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IdColumn {
            get {
                // Forwards to the table's cached column, so every row of the table shares one
                // DataColumn object.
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
            // The unboxing cast succeeds only when GetColumnValue returns a boxed Int64.
            return (long) GetColumnValue(IdColumn, typeof(System.Int64), false);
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
                if (GetInterceptor<long?>("ItemNum", GetItemNumImpl, out value))
                    return value;
                return GetItemNumImpl();
            }
            set {
                // The direct write happens only when SetInterceptor returns false.
                if (!SetInterceptor<long?>("ItemNum", value, SetItemNumImpl))
                {
                    SetItemNumImpl(value);
                }
            }
        }

        private long? GetItemNumImpl() {
            // Casting to long? turns a null return into a null ItemNum instead of throwing.
            return (long?) GetColumnValue(ItemNumColumn, typeof(System.Int64), true);
        }

        private void SetItemNumImpl(long? value) {
            SetColumnValue(ItemNumColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn VendorCodeColumn {
            get {
                return TypedTable.VendorCodeColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string VendorCode {
            get {
                string value;
                // VendorCode is a reference type, so a null from the interceptor or from the
                // column passes through unchanged.
                if (GetInterceptor<string>("VendorCode", GetVendorCodeImpl, out value))
                    return value;
                return GetVendorCodeImpl();
            }
            set {
                if (!SetInterceptor<string>("VendorCode", value, SetVendorCodeImpl))
                {
                    SetVendorCodeImpl(value);
                }
            }
        }

        private string GetVendorCodeImpl() {
            // The cast to string yields null, rather than throwing, if GetColumnValue returns
            // null.
            return (string) GetColumnValue(VendorCodeColumn, typeof(System.String), false);
        }

        private void SetVendorCodeImpl(string value) {
            // The value, including null, is passed to SetColumnValue as it is, with no conversion
            // here.
            SetColumnValue(VendorCodeColumn, value);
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
                // Same intercept-or-write path as the other setters.
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            // Casting to long? turns a null return into a null CompanyCode.
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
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
                // Returns false; the property is virtual, but the sealed InvVend does not override
                // it.
                return false;
            }
        }
    } // End of InvVendDataRow class
} // End of namespace Model
