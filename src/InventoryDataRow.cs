/*
 * Typed base row for inventory records. Static EntityColumn descriptors name each column with its
 * CLR type, and for every column there is a DataColumn accessor, a public property and private
 * Get/Set helpers that read and write the value through the row's InventoryDataTable. Each public
 * getter and setter first offers the call to the framework interceptor under the column's name,
 * and runs the private helper itself only when the interceptor does not handle it. Association
 * properties follow the same pattern, resolving parents with the default query strategy and
 * children as read-only managed lists. ItemNum alone is read-only and non-nullable; every other
 * column is nullable and settable.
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
    public abstract class InventoryDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// ItemNum is the only descriptor whose first two flags read false, true; every other
        /// descriptor below uses true, false. It is also the one column this row exposes as a
        /// non-nullable long with no setter.
        /// </summary>
        public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(Inventory), "ItemNum", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Each descriptor names Inventory as its owning type rather than this abstract row class,
        /// gives the column name as a string literal matching the property of the same name, and
        /// declares read-write access.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Inventory), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// String descriptors such as this one pair with properties whose getters pass false as the
        /// last argument to GetColumnValue, unlike the nullable value-type columns, which pass
        /// true.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(Inventory), "Sku", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Inventory), "CategoryCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(Inventory), "VendorCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Inventory), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(Inventory), "Description2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(Inventory), "Description3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(Inventory), "Description4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Decimal descriptors map to decimal? properties; their getters unbox with a (decimal?)
        /// cast, so the stored object has to be a boxed decimal or null, and any other boxed
        /// numeric type would throw InvalidCastException.
        /// </summary>
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(Inventory), "Cost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(Inventory), "LastCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(typeof(Inventory), "AvgCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(Inventory), "Price", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Boolean descriptors such as this one back bool? properties, so a row can hold true,
        /// false or no value at all, and callers have to decide how to treat the third state.
        /// </summary>
        public static readonly EntityColumn StaticPriceFlagEntityColumn = new EntityColumn(typeof(Inventory), "StaticPriceFlag", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MinPriceEntityColumn = new EntityColumn(typeof(Inventory), "MinPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(Inventory), "Margin", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Min and Max are the only Int32 columns; every other integer column in this list, ItemNum
        /// included, is declared as Int64.
        /// </summary>
        public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(Inventory), "Min", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(Inventory), "Max", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// LastSold, LastRcvd and CreateDate are the three DateTime descriptors, and each is read
        /// back as DateTime?.
        /// </summary>
        public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(Inventory), "LastSold", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(Inventory), "LastRcvd", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Inventory), "CreatedBy", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Inventory), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Inventory), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvTaxIdEntityColumn = new EntityColumn(typeof(Inventory), "InvTaxId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(Inventory), "VendorItemNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StyleIdEntityColumn = new EntityColumn(typeof(Inventory), "StyleId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof(Inventory), "Size", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof(Inventory), "Attribute", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TempQtyEntityColumn = new EntityColumn(typeof(Inventory), "TempQty", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowStorePriceEntityColumn = new EntityColumn(typeof(Inventory), "AllowStorePrice", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(Inventory), "IsARPayment", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(Inventory), "EnforceSN", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Inventory), "Notes", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof(Inventory), "Attribute2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(Inventory), "SubCategoryId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(Inventory), "MfgPartNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsKitEntityColumn = new EntityColumn(typeof(Inventory), "IsKit", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsPackageEntityColumn = new EntityColumn(typeof(Inventory), "IsPackage", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(Inventory), "IsWebItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsWebOnlyEntityColumn = new EntityColumn(typeof(Inventory), "IsWebOnly", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Inventory), "IsTaxable", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvWebFieldIdEntityColumn = new EntityColumn(typeof(Inventory), "InvWebFieldId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsFoodItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFoodItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The five PriceLevel descriptors differ only in the digit in their names; their
        /// properties all follow the same decimal? pattern with separate columns and interceptor
        /// keys.
        /// </summary>
        public static readonly EntityColumn PriceLevel1EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel1", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PriceLevel2EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel2", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PriceLevel3EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel3", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PriceLevel4EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel4", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PriceLevel5EntityColumn = new EntityColumn(typeof(Inventory), "PriceLevel5", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsStyleMainItemEntityColumn = new EntityColumn(typeof(Inventory), "IsStyleMainItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StyleParentItemNumEntityColumn = new EntityColumn(typeof(Inventory), "StyleParentItemNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(Inventory), "ApplyRestockingFee", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(Inventory), "NonReturnable", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(Inventory), "IsFlashItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(Inventory), "IsNonInventory", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SellByWeightEntityColumn = new EntityColumn(typeof(Inventory), "SellByWeight", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Inventory), "DepartmentCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Udf1 through Udf5 are plain string columns declared in two runs, with DefaultReturnType,
        /// Msrp and NotesInternal between Udf2 and Udf3.
        /// </summary>
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Inventory), "Udf1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Inventory), "Udf2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(typeof(Inventory), "DefaultReturnType", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(Inventory), "Msrp", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(Inventory), "NotesInternal", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Inventory), "Udf3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Inventory), "Udf4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Inventory), "Udf5", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EmpSpiffAmtEntityColumn = new EntityColumn(typeof(Inventory), "EmpSpiffAmt", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SellByWeightUnitEntityColumn = new EntityColumn(typeof(Inventory), "SellByWeightUnit", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(Inventory), "InitialPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InitialPriceLockedEntityColumn = new EntityColumn(typeof(Inventory), "InitialPriceLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UseUnitOfMeasureEntityColumn = new EntityColumn(typeof(Inventory), "UseUnitOfMeasure", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UseUOMPromptEntityColumn = new EntityColumn(typeof(Inventory), "UseUOMPrompt", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsUOMSubItemEntityColumn = new EntityColumn(typeof(Inventory), "IsUOMSubItem", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMParentItemNumEntityColumn = new EntityColumn(typeof(Inventory), "UOMParentItemNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMDescriptionEntityColumn = new EntityColumn(typeof(Inventory), "UOMDescription", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UOMQtyMultiplyerEntityColumn = new EntityColumn(typeof(Inventory), "UOMQtyMultiplyer", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(Inventory), "Nondiscount", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NoncommissionEntityColumn = new EntityColumn(typeof(Inventory), "Noncommission", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowSalesEntityColumn = new EntityColumn(typeof(Inventory), "AllowSales", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowSalesOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowSalesOrder", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AllowServiceOrderEntityColumn = new EntityColumn(typeof(Inventory), "AllowServiceOrder", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCostMaintain", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MarkupCostPercEntityColumn = new EntityColumn(typeof(Inventory), "MarkupCostPerc", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(Inventory), "CorporateId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CorpInvIdEntityColumn = new EntityColumn(typeof(Inventory), "CorpInvId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Every descriptor from PriceLocked to the end is Boolean and has Locked in its name; each
        /// pairs with a bool? property further down, and InitialPriceLocked, declared earlier,
        /// follows the same form.
        /// </summary>
        public static readonly EntityColumn PriceLockedEntityColumn = new EntityColumn(typeof(Inventory), "PriceLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveLockedEntityColumn = new EntityColumn(typeof(Inventory), "InactiveLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CostLockedEntityColumn = new EntityColumn(typeof(Inventory), "CostLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MsrpLockedEntityColumn = new EntityColumn(typeof(Inventory), "MsrpLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DescriptionLockedEntityColumn = new EntityColumn(typeof(Inventory), "DescriptionLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description2LockedEntityColumn = new EntityColumn(typeof(Inventory), "Description2Locked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description3LockedEntityColumn = new EntityColumn(typeof(Inventory), "Description3Locked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description4LockedEntityColumn = new EntityColumn(typeof(Inventory), "Description4Locked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SizeLockedEntityColumn = new EntityColumn(typeof(Inventory), "SizeLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AttributeLockedEntityColumn = new EntityColumn(typeof(Inventory), "AttributeLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Attribute2LockedEntityColumn = new EntityColumn(typeof(Inventory), "Attribute2Locked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Rows are created by the framework through a DataRowBuilder; the constructor is protected
        /// and the class is abstract, so only a derived type can be instantiated.
        /// </summary>
        protected InventoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Casts Table on every read; each Column accessor below goes through this cast, which
        /// throws InvalidCastException if the row sits in a table that is not an
        /// InventoryDataTable.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public InventoryDataTable TypedTable {
            get {
                return (InventoryDataTable) Table;
            }
        }

        /// <summary>
        /// Static counterpart of TypedTable: reports the table type without needing a row instance
        /// or a table to cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(InventoryDataTable);
        }

        #region Association Properties

        /// <summary>
        /// Parent side of the Inventory_Inventory relation, which links inventory rows to other
        /// inventory rows; the matching child list is Inventories. The interceptor is asked first
        /// under the key "Inventory", and GetInventoryImpl runs only when it returns false.
        /// </summary>
        [RelationProperty("Inventory_Inventory", QueryDirection.ParentQuery)]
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

        /// <summary>
        /// Resolves the parent through the relation using the persistence manager's default query
        /// strategy, so where the parent is looked up depends on that shared setting rather than on
        /// anything in this row.
        /// </summary>
        private Inventory GetInventoryImpl()
        {
            return GetParent<Inventory>(EntityRelations.Inventory_Inventory, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Child side of the same Inventory_Inventory relation, tagged Forward rather than
        /// ParentQuery; it lists the rows that point to this one through that relation.
        /// </summary>
        [RelationProperty("Inventory_Inventory", QueryDirection.Forward)]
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

        /// <summary>
        /// Children come back as a ReadOnlyEntityList; unlike the parent lookups, no query strategy
        /// is passed to GetManagedChildren.
        /// </summary>
        private ReadOnlyEntityList<Inventory> GetInventoriesImpl()
        {
            return GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory);
        }

        /// <summary>
        /// Parent CompanyInfo for this row through CompanyInfo_Inventory; an interceptor that
        /// handles the "CompanyInfo" key supplies the value in place of the relation lookup.
        /// </summary>
        [RelationProperty("CompanyInfo_Inventory", QueryDirection.ParentQuery)]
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
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Inventory, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Parent Categories row through Categories_Inventory, fetched by GetCategoriesImpl unless
        /// the interceptor handles the "Categories" key first.
        /// </summary>
        [RelationProperty("Categories_Inventory", QueryDirection.ParentQuery)]
        public virtual Categories Categories
        {
            get
            {
                Categories categories;
                if (GetInterceptor<Categories>("Categories", GetCategoriesImpl, out categories))
                    return categories;
                return GetCategoriesImpl();
            }
        }

        private Categories GetCategoriesImpl()
        {
            return GetParent<Categories>(EntityRelations.Categories_Inventory, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Parent Departments row through Departments_Inventory, with the same
        /// interceptor-then-lookup order as the other parent properties.
        /// </summary>
        [RelationProperty("Departments_Inventory", QueryDirection.ParentQuery)]
        public virtual Departments Departments
        {
            get
            {
                Departments departments;
                if (GetInterceptor<Departments>("Departments", GetDepartmentsImpl, out departments))
                    return departments;
                return GetDepartmentsImpl();
            }
        }

        private Departments GetDepartmentsImpl()
        {
            return GetParent<Departments>(EntityRelations.Departments_Inventory, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Child list from Inventory_InvStoreQuantity; every read calls GetInvStoreQuantitiesImpl
        /// again unless the interceptor answers, since nothing in this class stores the list
        /// between reads.
        /// </summary>
        [RelationProperty("Inventory_InvStoreQuantity", QueryDirection.Forward)]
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
            return GetManagedChildren<InvStoreQuantity>(EntityRelations.Inventory_InvStoreQuantity);
        }

        /// <summary>
        /// InvVend children through Inventory_InvVend, the relation in which this row is the parent
        /// of InvVend entries.
        /// </summary>
        [RelationProperty("Inventory_InvVend", QueryDirection.Forward)]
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
            return GetManagedChildren<InvVend>(EntityRelations.Inventory_InvVend);
        }

        /// <summary>
        /// Parent Vendor through Vendor_Inventory; the interceptor key is the literal "Vendor", so
        /// renaming the property would not rename the key.
        /// </summary>
        [RelationProperty("Vendor_Inventory", QueryDirection.ParentQuery)]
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
            return GetParent<Vendor>(EntityRelations.Vendor_Inventory, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Parent CorporateInfo through CorporateInfo_Inventory, resolved with the default query
        /// strategy when not intercepted.
        /// </summary>
        [RelationProperty("CorporateInfo_Inventory", QueryDirection.ParentQuery)]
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
            return GetParent<CorporateInfo>(EntityRelations.CorporateInfo_Inventory, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Parent side of a second self relation, Inventory_Inventory_1, separate from
        /// Inventory_Inventory above; the _1 suffix keeps the two property names apart.
        /// </summary>
        [RelationProperty("Inventory_Inventory_1", QueryDirection.ParentQuery)]
        public virtual Inventory Inventory_1
        {
            get
            {
                Inventory inventory_1;
                if (GetInterceptor<Inventory>("Inventory_1", GetInventory_1Impl, out inventory_1))
                    return inventory_1;
                return GetInventory_1Impl();
            }
        }

        /// <summary>
        /// Same lookup as GetInventoryImpl but over Inventory_Inventory_1, so the two parents can
        /// be different rows.
        /// </summary>
        private Inventory GetInventory_1Impl()
        {
            return GetParent<Inventory>(EntityRelations.Inventory_Inventory_1, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Children of this row through Inventory_Inventory_1, the counterpart of the Inventory_1
        /// parent property.
        /// </summary>
        [RelationProperty("Inventory_Inventory_1", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Inventory> Inventories_1
        {
            get
            {
                ReadOnlyEntityList<Inventory> inventories_1;
                if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories_1", GetInventories_1Impl, out inventories_1))
                    return inventories_1;
                return GetInventories_1Impl();
            }
        }

        /// <summary>
        /// Managed children over Inventory_Inventory_1; this list is separate from the one
        /// Inventories returns.
        /// </summary>
        private ReadOnlyEntityList<Inventory> GetInventories_1Impl()
        {
            return GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory_1);
        }

        /// <summary>
        /// Barcodes children through Inventory_Barcodes; the property name Barcodeses is the plural
        /// formed from the entity type name Barcodes.
        /// </summary>
        [RelationProperty("Inventory_Barcodes", QueryDirection.Forward)]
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
            return GetManagedChildren<Barcodes>(EntityRelations.Inventory_Barcodes);
        }
        #endregion
        #region Column Properties

        /// <summary>
        /// Exposed for framework and advanced callers only; EditorBrowsable(Advanced) keeps it out
        /// of default IntelliSense listings. Like every Column accessor below, it forwards to the
        /// same-named property on the typed table, and because it is virtual and the Impl helpers
        /// call it rather than TypedTable, an override would redirect their reads too.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ItemNumColumn {
            get {
                return TypedTable.ItemNumColumn;
            }
        }

        /// <summary>
        /// Read-only: there is no setter and no SetItemNumImpl. The interceptor is consulted under
        /// "ItemNum"; if it returns false the value comes straight from the column through
        /// GetItemNumImpl.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long ItemNum {
            get {
                long value;
                if (GetInterceptor<long>("ItemNum", GetItemNumImpl, out value))
                    return value;
                return GetItemNumImpl();
            }
        }

        /// <summary>
        /// Casts with (long), not (long?), so if GetColumnValue hands back null the unboxing throws
        /// NullReferenceException instead of giving an empty value. It is also the only value-type
        /// getter that passes false as the last argument.
        /// </summary>
        private long GetItemNumImpl() {
            return (long) GetColumnValue(ItemNumColumn, typeof(System.Int64), false);
        }

        /// <summary>
        /// Returns TypedTable.CompanyCodeColumn; both CompanyCode helpers reach the column through
        /// this accessor.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Nullable Int64 read and written through the interceptor under "CompanyCode". Example:
        /// setting 42 when SetInterceptor returns false calls SetCompanyCodeImpl(42), which stores
        /// 42 in CompanyCodeColumn; if it returns true the property writes nothing itself.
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

        /// <summary>
        /// (long?) unboxing accepts null or a boxed long; a boxed int would throw
        /// InvalidCastException because unboxing needs the exact type.
        /// </summary>
        private long? GetCompanyCodeImpl() {
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        /// <summary>
        /// The delegate handed to SetInterceptor and also the direct fallback, so both write paths
        /// end in the same SetColumnValue call.
        /// </summary>
        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
        }

        /// <summary>
        /// Accessor for the Sku column, looked up through the typed table on each call.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn SkuColumn {
            get {
                return TypedTable.SkuColumn;
            }
        }

        /// <summary>
        /// String column; the getter asks the interceptor first and then GetSkuImpl, so an
        /// interceptor returning true replaces the stored value for that read without changing the
        /// column.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Sku {
            get {
                string value;
                if (GetInterceptor<string>("Sku", GetSkuImpl, out value))
                    return value;
                return GetSkuImpl();
            }
            set {
                if (!SetInterceptor<string>("Sku", value, SetSkuImpl))
                {
                    SetSkuImpl(value);
                }
            }
        }

        /// <summary>
        /// Passes false like every string getter here; a null result stays null through the
        /// (string) cast.
        /// </summary>
        private string GetSkuImpl() {
            return (string) GetColumnValue(SkuColumn, typeof(System.String), false);
        }

        private void SetSkuImpl(string value) {
            SetColumnValue(SkuColumn, value);
        }

        /// <summary>
        /// Forwards to TypedTable.CategoryCodeColumn; the cast inside TypedTable runs each time.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }

        /// <summary>
        /// Plain string property under the key "CategoryCode"; nothing here checks it against the
        /// Categories parent, so any string, including null, is written as given.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string CategoryCode {
            get {
                string value;
                if (GetInterceptor<string>("CategoryCode", GetCategoryCodeImpl, out value))
                    return value;
                return GetCategoryCodeImpl();
            }
            set {
                if (!SetInterceptor<string>("CategoryCode", value, SetCategoryCodeImpl))
                {
                    SetCategoryCodeImpl(value);
                }
            }
        }

        private string GetCategoryCodeImpl() {
            return (string) GetColumnValue(CategoryCodeColumn, typeof(System.String), false);
        }

        /// <summary>
        /// Hands the value to SetColumnValue unchanged; no trimming or length check happens in this
        /// class.
        /// </summary>
        private void SetCategoryCodeImpl(string value) {
            SetColumnValue(CategoryCodeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn VendorCodeColumn {
            get {
                return TypedTable.VendorCodeColumn;
            }
        }

        /// <summary>
        /// String under the key "VendorCode"; the setter writes only through SetVendorCodeImpl or
        /// whatever the interceptor does, and never touches the Vendor association property.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string VendorCode {
            get {
                string value;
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

        /// <summary>
        /// Reads VendorCodeColumn through the typed table; a row attached to a table of another
        /// type fails at the TypedTable cast before any read.
        /// </summary>
        private string GetVendorCodeImpl() {
            return (string) GetColumnValue(VendorCodeColumn, typeof(System.String), false);
        }

        private void SetVendorCodeImpl(string value) {
            SetColumnValue(VendorCodeColumn, value);
        }

        /// <summary>
        /// Column accessor for the first description text.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }

        /// <summary>
        /// First of four description strings, each with its own column, interceptor key and Locked
        /// flag further down; none of these properties consult those flags.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Description {
            get {
                string value;
                if (GetInterceptor<string>("Description", GetDescriptionImpl, out value))
                    return value;
                return GetDescriptionImpl();
            }
            set {
                if (!SetInterceptor<string>("Description", value, SetDescriptionImpl))
                {
                    SetDescriptionImpl(value);
                }
            }
        }

        private string GetDescriptionImpl() {
            return (string) GetColumnValue(DescriptionColumn, typeof(System.String), false);
        }

        /// <summary>
        /// Writes the value with no reference to DescriptionLocked, so a set flag does not stop the
        /// write here.
        /// </summary>
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Description2Column {
            get {
                return TypedTable.Description2Column;
            }
        }

        /// <summary>
        /// Same string pattern as Description, keyed by the literal "Description2"; when no
        /// interceptor answers, the getter returns whatever GetDescription2Impl yields, with null
        /// passing through.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Description2 {
            get {
                string value;
                if (GetInterceptor<string>("Description2", GetDescription2Impl, out value))
                    return value;
                return GetDescription2Impl();
            }
            set {
                if (!SetInterceptor<string>("Description2", value, SetDescription2Impl))
                {
                    SetDescription2Impl(value);
                }
            }
        }

        private string GetDescription2Impl() {
            return (string) GetColumnValue(Description2Column, typeof(System.String), false);
        }

        /// <summary>
        /// The single write path used both by the property and, passed as a delegate, by
        /// SetInterceptor.
        /// </summary>
        private void SetDescription2Impl(string value) {
            SetColumnValue(Description2Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Description3Column {
            get {
                return TypedTable.Description3Column;
            }
        }

        /// <summary>
        /// Third description string; GetDescription3Impl is handed to GetInterceptor as a delegate
        /// and is called directly afterwards only when the interceptor returns false.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Description3 {
            get {
                string value;
                if (GetInterceptor<string>("Description3", GetDescription3Impl, out value))
                    return value;
                return GetDescription3Impl();
            }
            set {
                if (!SetInterceptor<string>("Description3", value, SetDescription3Impl))
                {
                    SetDescription3Impl(value);
                }
            }
        }

        private string GetDescription3Impl() {
            return (string) GetColumnValue(Description3Column, typeof(System.String), false);
        }

        /// <summary>
        /// Writes Description3Column; the property itself calls it at most once per assignment, and
        /// only on the fallback path.
        /// </summary>
        private void SetDescription3Impl(string value) {
            SetColumnValue(Description3Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Description4Column {
            get {
                return TypedTable.Description4Column;
            }
        }

        /// <summary>
        /// Last description string, read and written like the other three under the key
        /// "Description4".
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Description4 {
            get {
                string value;
                if (GetInterceptor<string>("Description4", GetDescription4Impl, out value))
                    return value;
                return GetDescription4Impl();
            }
            set {
                if (!SetInterceptor<string>("Description4", value, SetDescription4Impl))
                {
                    SetDescription4Impl(value);
                }
            }
        }

        /// <summary>
        /// The Description4Column accessor resolves through TypedTable, so the column object comes
        /// from the table and not from Description4EntityColumn.
        /// </summary>
        private string GetDescription4Impl() {
            return (string) GetColumnValue(Description4Column, typeof(System.String), false);
        }

        private void SetDescription4Impl(string value) {
            SetColumnValue(Description4Column, value);
        }

        /// <summary>
        /// Accessor for the cost column; virtual like the rest, and used by both Cost helpers.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CostColumn {
            get {
                return TypedTable.CostColumn;
            }
        }

        /// <summary>
        /// Nullable decimal. Example: Cost = 9.95m with no interceptor handling it makes
        /// SetInterceptor return false, then SetCostImpl(9.95m) writes the boxed value, and a later
        /// read unboxes it back to 9.95m.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? Cost {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("Cost", GetCostImpl, out value))
                    return value;
                return GetCostImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("Cost", value, SetCostImpl))
                {
                    SetCostImpl(value);
                }
            }
        }

        /// <summary>
        /// The true argument goes with every nullable value-type getter; the (decimal?) cast yields
        /// null when GetColumnValue returns null.
        /// </summary>
        private decimal? GetCostImpl() {
            return (decimal?) GetColumnValue(CostColumn, typeof(System.Decimal), true);
        }

        private void SetCostImpl(decimal? value) {
            SetColumnValue(CostColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn LastCostColumn {
            get {
                return TypedTable.LastCostColumn;
            }
        }

        /// <summary>
        /// decimal? under "LastCost"; it is independent of Cost and AvgCost, and setting one of
        /// them leaves the others as they were.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? LastCost {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("LastCost", GetLastCostImpl, out value))
                    return value;
                return GetLastCostImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("LastCost", value, SetLastCostImpl))
                {
                    SetLastCostImpl(value);
                }
            }
        }

        private decimal? GetLastCostImpl() {
            return (decimal?) GetColumnValue(LastCostColumn, typeof(System.Decimal), true);
        }

        /// <summary>
        /// Passes null on unchanged when the property is set to null; what SetColumnValue stores
        /// for it is decided by the framework.
        /// </summary>
        private void SetLastCostImpl(decimal? value) {
            SetColumnValue(LastCostColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AvgCostColumn {
            get {
                return TypedTable.AvgCostColumn;
            }
        }

        /// <summary>
        /// Average cost as decimal?; nothing in this class computes it from other columns, it is
        /// only stored and read back.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? AvgCost {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("AvgCost", GetAvgCostImpl, out value))
                    return value;
                return GetAvgCostImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("AvgCost", value, SetAvgCostImpl))
                {
                    SetAvgCostImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxing to decimal? needs a boxed decimal; a boxed double in the column would throw
        /// InvalidCastException at this cast.
        /// </summary>
        private decimal? GetAvgCostImpl() {
            return (decimal?) GetColumnValue(AvgCostColumn, typeof(System.Decimal), true);
        }

        private void SetAvgCostImpl(decimal? value) {
            SetColumnValue(AvgCostColumn, value);
        }

        /// <summary>
        /// Accessor for the price column, returned from the typed table.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PriceColumn {
            get {
                return TypedTable.PriceColumn;
            }
        }

        /// <summary>
        /// Setter example: Price = 20m; if SetInterceptor("Price", 20m, SetPriceImpl) returns true
        /// the property stops there, otherwise it calls SetPriceImpl(20m) itself. No rule here ties
        /// Price to MinPrice, Margin or PriceLocked.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? Price {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("Price", GetPriceImpl, out value))
                    return value;
                return GetPriceImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("Price", value, SetPriceImpl))
                {
                    SetPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads PriceColumn through the typed table and returns null when the fetched value is
        /// null.
        /// </summary>
        private decimal? GetPriceImpl() {
            return (decimal?) GetColumnValue(PriceColumn, typeof(System.Decimal), true);
        }

        private void SetPriceImpl(decimal? value) {
            SetColumnValue(PriceColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn StaticPriceFlagColumn {
            get {
                return TypedTable.StaticPriceFlagColumn;
            }
        }

        /// <summary>
        /// Three-state flag: true, false or null. Code testing it in an if needs
        /// GetValueOrDefault() or == true, since a bool? does not convert to bool implicitly.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? StaticPriceFlag {
            get {
                bool? value;
                if (GetInterceptor<bool?>("StaticPriceFlag", GetStaticPriceFlagImpl, out value))
                    return value;
                return GetStaticPriceFlagImpl();
            }
            set {
                if (!SetInterceptor<bool?>("StaticPriceFlag", value, SetStaticPriceFlagImpl))
                {
                    SetStaticPriceFlagImpl(value);
                }
            }
        }

        private bool? GetStaticPriceFlagImpl() {
            return (bool?) GetColumnValue(StaticPriceFlagColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes the bool? as given; null is passed on rather than turned into false.
        /// </summary>
        private void SetStaticPriceFlagImpl(bool? value) {
            SetColumnValue(StaticPriceFlagColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MinPriceColumn {
            get {
                return TypedTable.MinPriceColumn;
            }
        }

        /// <summary>
        /// decimal? under "MinPrice"; the property does not compare it with Price, so a minimum
        /// above the price is stored without complaint.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? MinPrice {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("MinPrice", GetMinPriceImpl, out value))
                    return value;
                return GetMinPriceImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("MinPrice", value, SetMinPriceImpl))
                {
                    SetMinPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Same unboxing rules as the other decimal getters: a null value comes back as null.
        /// </summary>
        private decimal? GetMinPriceImpl() {
            return (decimal?) GetColumnValue(MinPriceColumn, typeof(System.Decimal), true);
        }

        private void SetMinPriceImpl(decimal? value) {
            SetColumnValue(MinPriceColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MarginColumn {
            get {
                return TypedTable.MarginColumn;
            }
        }

        /// <summary>
        /// Margin is a stored decimal? only; no code in this class derives it from Cost and Price.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? Margin {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("Margin", GetMarginImpl, out value))
                    return value;
                return GetMarginImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("Margin", value, SetMarginImpl))
                {
                    SetMarginImpl(value);
                }
            }
        }

        private decimal? GetMarginImpl() {
            return (decimal?) GetColumnValue(MarginColumn, typeof(System.Decimal), true);
        }

        /// <summary>
        /// Write helper passed to SetInterceptor as a delegate and also called directly on the
        /// fallback path.
        /// </summary>
        private void SetMarginImpl(decimal? value) {
            SetColumnValue(MarginColumn, value);
        }

        /// <summary>
        /// Accessor for the Int32 Min column, one of two integer columns that are not Int64.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MinColumn {
            get {
                return TypedTable.MinColumn;
            }
        }

        /// <summary>
        /// One of two Int32 columns; the type requested from GetColumnValue is System.Int32,
        /// matching the (int?) cast in the getter.
        /// </summary>
        [ DBDataType(typeof(System.Int32)) ]
        public virtual int? Min {
            get {
                int? value;
                if (GetInterceptor<int?>("Min", GetMinImpl, out value))
                    return value;
                return GetMinImpl();
            }
            set {
                if (!SetInterceptor<int?>("Min", value, SetMinImpl))
                {
                    SetMinImpl(value);
                }
            }
        }

        /// <summary>
        /// If the column value were a boxed long, this (int?) unboxing would throw
        /// InvalidCastException; it relies on the column holding Int32 values.
        /// </summary>
        private int? GetMinImpl() {
            return (int?) GetColumnValue(MinColumn, typeof(System.Int32), true);
        }

        private void SetMinImpl(int? value) {
            SetColumnValue(MinColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MaxColumn {
            get {
                return TypedTable.MaxColumn;
            }
        }

        /// <summary>
        /// int? under "Max"; there is no check against Min, so a Max below Min is accepted.
        /// </summary>
        [ DBDataType(typeof(System.Int32)) ]
        public virtual int? Max {
            get {
                int? value;
                if (GetInterceptor<int?>("Max", GetMaxImpl, out value))
                    return value;
                return GetMaxImpl();
            }
            set {
                if (!SetInterceptor<int?>("Max", value, SetMaxImpl))
                {
                    SetMaxImpl(value);
                }
            }
        }

        private int? GetMaxImpl() {
            return (int?) GetColumnValue(MaxColumn, typeof(System.Int32), true);
        }

        /// <summary>
        /// Stores the int? unchanged; values beyond the Int32 range cannot reach here because the
        /// parameter type already limits them.
        /// </summary>
        private void SetMaxImpl(int? value) {
            SetColumnValue(MaxColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn LastSoldColumn {
            get {
                return TypedTable.LastSoldColumn;
            }
        }

        /// <summary>
        /// DateTime? under "LastSold"; no time-zone or Kind conversion happens in this class, so
        /// the value is stored with whatever Kind the caller set.
        /// </summary>
        [ DBDataType(typeof(System.DateTime)) ]
        public virtual DateTime? LastSold {
            get {
                DateTime? value;
                if (GetInterceptor<DateTime?>("LastSold", GetLastSoldImpl, out value))
                    return value;
                return GetLastSoldImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("LastSold", value, SetLastSoldImpl))
                {
                    SetLastSoldImpl(value);
                }
            }
        }

        /// <summary>
        /// (DateTime?) unboxing returns null for a null value and the stored DateTime otherwise.
        /// </summary>
        private DateTime? GetLastSoldImpl() {
            return (DateTime?) GetColumnValue(LastSoldColumn, typeof(System.DateTime), true);
        }

        private void SetLastSoldImpl(DateTime? value) {
            SetColumnValue(LastSoldColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn LastRcvdColumn {
            get {
                return TypedTable.LastRcvdColumn;
            }
        }

        /// <summary>
        /// DateTime? keyed by the literal "LastRcvd", the same as the property name; it is kept
        /// apart from LastSold and neither setter updates the other.
        /// </summary>
        [ DBDataType(typeof(System.DateTime)) ]
        public virtual DateTime? LastRcvd {
            get {
                DateTime? value;
                if (GetInterceptor<DateTime?>("LastRcvd", GetLastRcvdImpl, out value))
                    return value;
                return GetLastRcvdImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("LastRcvd", value, SetLastRcvdImpl))
                {
                    SetLastRcvdImpl(value);
                }
            }
        }

        private DateTime? GetLastRcvdImpl() {
            return (DateTime?) GetColumnValue(LastRcvdColumn, typeof(System.DateTime), true);
        }

        /// <summary>
        /// Setter fallback, reached only when SetInterceptor returns false for "LastRcvd".
        /// </summary>
        private void SetLastRcvdImpl(DateTime? value) {
            SetColumnValue(LastRcvdColumn, value);
        }

        /// <summary>
        /// Accessor for the CreatedBy column.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CreatedByColumn {
            get {
                return TypedTable.CreatedByColumn;
            }
        }

        /// <summary>
        /// Nullable Int64 with a public setter like every column except ItemNum, so nothing here
        /// prevents changing it after the row is created.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CreatedBy {
            get {
                long? value;
                if (GetInterceptor<long?>("CreatedBy", GetCreatedByImpl, out value))
                    return value;
                return GetCreatedByImpl();
            }
            set {
                if (!SetInterceptor<long?>("CreatedBy", value, SetCreatedByImpl))
                {
                    SetCreatedByImpl(value);
                }
            }
        }

        /// <summary>
        /// Asks for System.Int64 and unboxes to long?; a null value stays null.
        /// </summary>
        private long? GetCreatedByImpl() {
            return (long?) GetColumnValue(CreatedByColumn, typeof(System.Int64), true);
        }

        private void SetCreatedByImpl(long? value) {
            SetColumnValue(CreatedByColumn, value);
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
        /// Not filled in automatically by this class; the value is whatever was loaded or last
        /// assigned through the property.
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

        /// <summary>
        /// Hands a DateTime? straight to SetColumnValue, null included.
        /// </summary>
        private void SetCreateDateImpl(DateTime? value) {
            SetColumnValue(CreateDateColumn, value);
        }

        /// <summary>
        /// Accessor for the Inactive flag column.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }

        /// <summary>
        /// Nullable flag with three states: a null Inactive is neither true nor false, and code
        /// reading Inactive.Value would throw InvalidOperationException on it.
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

        /// <summary>
        /// Reads InactiveColumn; InactiveLocked is a separate column with its own property.
        /// </summary>
        private bool? GetInactiveImpl() {
            return (bool?) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
        }

        private void SetInactiveImpl(bool? value) {
            SetColumnValue(InactiveColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InvTaxIdColumn {
            get {
                return TypedTable.InvTaxIdColumn;
            }
        }

        /// <summary>
        /// Nullable Int64 key value; it is only stored here, and no association property in this
        /// class resolves it.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? InvTaxId {
            get {
                long? value;
                if (GetInterceptor<long?>("InvTaxId", GetInvTaxIdImpl, out value))
                    return value;
                return GetInvTaxIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("InvTaxId", value, SetInvTaxIdImpl))
                {
                    SetInvTaxIdImpl(value);
                }
            }
        }

        private long? GetInvTaxIdImpl() {
            return (long?) GetColumnValue(InvTaxIdColumn, typeof(System.Int64), true);
        }

        /// <summary>
        /// Writes whatever id is given; nothing here checks that a matching record exists.
        /// </summary>
        private void SetInvTaxIdImpl(long? value) {
            SetColumnValue(InvTaxIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn VendorItemNumColumn {
            get {
                return TypedTable.VendorItemNumColumn;
            }
        }

        /// <summary>
        /// A string despite the Num suffix, unlike the Int64 ItemNum; it follows the string getter
        /// pattern with false as the last argument.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string VendorItemNum {
            get {
                string value;
                if (GetInterceptor<string>("VendorItemNum", GetVendorItemNumImpl, out value))
                    return value;
                return GetVendorItemNumImpl();
            }
            set {
                if (!SetInterceptor<string>("VendorItemNum", value, SetVendorItemNumImpl))
                {
                    SetVendorItemNumImpl(value);
                }
            }
        }

        /// <summary>
        /// A null result from GetColumnValue passes through the (string) cast as null.
        /// </summary>
        private string GetVendorItemNumImpl() {
            return (string) GetColumnValue(VendorItemNumColumn, typeof(System.String), false);
        }

        private void SetVendorItemNumImpl(string value) {
            SetColumnValue(VendorItemNumColumn, value);
        }

        /// <summary>
        /// Accessor for the StyleId column.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn StyleIdColumn {
            get {
                return TypedTable.StyleIdColumn;
            }
        }

        /// <summary>
        /// long? under "StyleId"; it relates to IsStyleMainItem and StyleParentItemNum only by
        /// name, since no code here links the three.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? StyleId {
            get {
                long? value;
                if (GetInterceptor<long?>("StyleId", GetStyleIdImpl, out value))
                    return value;
                return GetStyleIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("StyleId", value, SetStyleIdImpl))
                {
                    SetStyleIdImpl(value);
                }
            }
        }

        private long? GetStyleIdImpl() {
            return (long?) GetColumnValue(StyleIdColumn, typeof(System.Int64), true);
        }

        /// <summary>
        /// Fallback writer for StyleId, also handed to SetInterceptor as the default action.
        /// </summary>
        private void SetStyleIdImpl(long? value) {
            SetColumnValue(StyleIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn SizeColumn {
            get {
                return TypedTable.SizeColumn;
            }
        }

        /// <summary>
        /// String column keyed "Size"; its lock flag SizeLocked is read and written separately and
        /// never checked by this setter.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Size {
            get {
                string value;
                if (GetInterceptor<string>("Size", GetSizeImpl, out value))
                    return value;
                return GetSizeImpl();
            }
            set {
                if (!SetInterceptor<string>("Size", value, SetSizeImpl))
                {
                    SetSizeImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads SizeColumn as a string with false as the last argument.
        /// </summary>
        private string GetSizeImpl() {
            return (string) GetColumnValue(SizeColumn, typeof(System.String), false);
        }

        private void SetSizeImpl(string value) {
            SetColumnValue(SizeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AttributeColumn {
            get {
                return TypedTable.AttributeColumn;
            }
        }

        /// <summary>
        /// String column named Attribute, stored as free text; its second counterpart is Attribute2
        /// and its lock is AttributeLocked.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Attribute {
            get {
                string value;
                if (GetInterceptor<string>("Attribute", GetAttributeImpl, out value))
                    return value;
                return GetAttributeImpl();
            }
            set {
                if (!SetInterceptor<string>("Attribute", value, SetAttributeImpl))
                {
                    SetAttributeImpl(value);
                }
            }
        }

        private string GetAttributeImpl() {
            return (string) GetColumnValue(AttributeColumn, typeof(System.String), false);
        }

        /// <summary>
        /// Writes AttributeColumn; AttributeLocked has no effect on this path.
        /// </summary>
        private void SetAttributeImpl(string value) {
            SetColumnValue(AttributeColumn, value);
        }

        /// <summary>
        /// Accessor for the TempQty column.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn TempQtyColumn {
            get {
                return TypedTable.TempQtyColumn;
            }
        }

        /// <summary>
        /// decimal? quantity, so fractional amounts such as 0.5 are representable; it is stored,
        /// not computed, in this class.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? TempQty {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("TempQty", GetTempQtyImpl, out value))
                    return value;
                return GetTempQtyImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("TempQty", value, SetTempQtyImpl))
                {
                    SetTempQtyImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to decimal?; a null value from the column gives a null TempQty rather than zero.
        /// </summary>
        private decimal? GetTempQtyImpl() {
            return (decimal?) GetColumnValue(TempQtyColumn, typeof(System.Decimal), true);
        }

        private void SetTempQtyImpl(decimal? value) {
            SetColumnValue(TempQtyColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AllowStorePriceColumn {
            get {
                return TypedTable.AllowStorePriceColumn;
            }
        }

        /// <summary>
        /// bool? under "AllowStorePrice"; no logic in this class reads it to change how Price
        /// behaves.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? AllowStorePrice {
            get {
                bool? value;
                if (GetInterceptor<bool?>("AllowStorePrice", GetAllowStorePriceImpl, out value))
                    return value;
                return GetAllowStorePriceImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AllowStorePrice", value, SetAllowStorePriceImpl))
                {
                    SetAllowStorePriceImpl(value);
                }
            }
        }

        private bool? GetAllowStorePriceImpl() {
            return (bool?) GetColumnValue(AllowStorePriceColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes the flag as given, null included.
        /// </summary>
        private void SetAllowStorePriceImpl(bool? value) {
            SetColumnValue(AllowStorePriceColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsARPaymentColumn {
            get {
                return TypedTable.IsARPaymentColumn;
            }
        }

        /// <summary>
        /// Nullable flag keyed by the literal "IsARPayment", capitalised the same way as the column
        /// name.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsARPayment {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsARPayment", GetIsARPaymentImpl, out value))
                    return value;
                return GetIsARPaymentImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsARPayment", value, SetIsARPaymentImpl))
                {
                    SetIsARPaymentImpl(value);
                }
            }
        }

        /// <summary>
        /// Requests System.Boolean and unboxes to bool?; a boxed int would throw
        /// InvalidCastException here.
        /// </summary>
        private bool? GetIsARPaymentImpl() {
            return (bool?) GetColumnValue(IsARPaymentColumn, typeof(System.Boolean), true);
        }

        private void SetIsARPaymentImpl(bool? value) {
            SetColumnValue(IsARPaymentColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn EnforceSNColumn {
            get {
                return TypedTable.EnforceSNColumn;
            }
        }

        /// <summary>
        /// bool? under "EnforceSN"; it is only stored, and nothing here acts on it.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? EnforceSN {
            get {
                bool? value;
                if (GetInterceptor<bool?>("EnforceSN", GetEnforceSNImpl, out value))
                    return value;
                return GetEnforceSNImpl();
            }
            set {
                if (!SetInterceptor<bool?>("EnforceSN", value, SetEnforceSNImpl))
                {
                    SetEnforceSNImpl(value);
                }
            }
        }

        private bool? GetEnforceSNImpl() {
            return (bool?) GetColumnValue(EnforceSNColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Default write path used when the interceptor does not take over.
        /// </summary>
        private void SetEnforceSNImpl(bool? value) {
            SetColumnValue(EnforceSNColumn, value);
        }

        /// <summary>
        /// Accessor for the Notes text column.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn NotesColumn {
            get {
                return TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// Free-text string; distinct from NotesInternal, which has its own column and property.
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

        /// <summary>
        /// String read with false as the last argument, like the other text columns.
        /// </summary>
        private string GetNotesImpl() {
            return (string) GetColumnValue(NotesColumn, typeof(System.String), false);
        }

        private void SetNotesImpl(string value) {
            SetColumnValue(NotesColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Attribute2Column {
            get {
                return TypedTable.Attribute2Column;
            }
        }

        /// <summary>
        /// Second attribute string, independent of Attribute; its lock flag is Attribute2Locked.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string Attribute2 {
            get {
                string value;
                if (GetInterceptor<string>("Attribute2", GetAttribute2Impl, out value))
                    return value;
                return GetAttribute2Impl();
            }
            set {
                if (!SetInterceptor<string>("Attribute2", value, SetAttribute2Impl))
                {
                    SetAttribute2Impl(value);
                }
            }
        }

        private string GetAttribute2Impl() {
            return (string) GetColumnValue(Attribute2Column, typeof(System.String), false);
        }

        /// <summary>
        /// Writes Attribute2Column through the base SetColumnValue.
        /// </summary>
        private void SetAttribute2Impl(string value) {
            SetColumnValue(Attribute2Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn SubCategoryIdColumn {
            get {
                return TypedTable.SubCategoryIdColumn;
            }
        }

        /// <summary>
        /// Nullable Int64; unlike CategoryCode, which is a string, this id is numeric, and no
        /// association here resolves it.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? SubCategoryId {
            get {
                long? value;
                if (GetInterceptor<long?>("SubCategoryId", GetSubCategoryIdImpl, out value))
                    return value;
                return GetSubCategoryIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("SubCategoryId", value, SetSubCategoryIdImpl))
                {
                    SetSubCategoryIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to long?; a boxed int stored in the column would throw at this cast.
        /// </summary>
        private long? GetSubCategoryIdImpl() {
            return (long?) GetColumnValue(SubCategoryIdColumn, typeof(System.Int64), true);
        }

        private void SetSubCategoryIdImpl(long? value) {
            SetColumnValue(SubCategoryIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MfgPartNumColumn {
            get {
                return TypedTable.MfgPartNumColumn;
            }
        }

        /// <summary>
        /// String column keyed "MfgPartNum", read and written with no format checks.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string MfgPartNum {
            get {
                string value;
                if (GetInterceptor<string>("MfgPartNum", GetMfgPartNumImpl, out value))
                    return value;
                return GetMfgPartNumImpl();
            }
            set {
                if (!SetInterceptor<string>("MfgPartNum", value, SetMfgPartNumImpl))
                {
                    SetMfgPartNumImpl(value);
                }
            }
        }

        private string GetMfgPartNumImpl() {
            return (string) GetColumnValue(MfgPartNumColumn, typeof(System.String), false);
        }

        /// <summary>
        /// Stores the string unchanged.
        /// </summary>
        private void SetMfgPartNumImpl(string value) {
            SetColumnValue(MfgPartNumColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsKitColumn {
            get {
                return TypedTable.IsKitColumn;
            }
        }

        /// <summary>
        /// bool? flag; IsKit and IsPackage are separate columns, so nothing here stops both being
        /// true.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsKit {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsKit", GetIsKitImpl, out value))
                    return value;
                return GetIsKitImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsKit", value, SetIsKitImpl))
                {
                    SetIsKitImpl(value);
                }
            }
        }

        /// <summary>
        /// Returns null, true or false as unboxed from the column value.
        /// </summary>
        private bool? GetIsKitImpl() {
            return (bool?) GetColumnValue(IsKitColumn, typeof(System.Boolean), true);
        }

        private void SetIsKitImpl(bool? value) {
            SetColumnValue(IsKitColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsPackageColumn {
            get {
                return TypedTable.IsPackageColumn;
            }
        }

        /// <summary>
        /// Nullable flag under "IsPackage", read and written through the interceptor pair like the
        /// other flags.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsPackage {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsPackage", GetIsPackageImpl, out value))
                    return value;
                return GetIsPackageImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsPackage", value, SetIsPackageImpl))
                {
                    SetIsPackageImpl(value);
                }
            }
        }

        private bool? GetIsPackageImpl() {
            return (bool?) GetColumnValue(IsPackageColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Fallback writer for IsPackage.
        /// </summary>
        private void SetIsPackageImpl(bool? value) {
            SetColumnValue(IsPackageColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsWebItemColumn {
            get {
                return TypedTable.IsWebItemColumn;
            }
        }

        /// <summary>
        /// bool? under "IsWebItem"; IsWebOnly is a separate column, and this class does not keep
        /// the two consistent.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsWebItem {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsWebItem", GetIsWebItemImpl, out value))
                    return value;
                return GetIsWebItemImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsWebItem", value, SetIsWebItemImpl))
                {
                    SetIsWebItemImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads IsWebItemColumn with true as the last argument, as every nullable value-type
        /// getter does.
        /// </summary>
        private bool? GetIsWebItemImpl() {
            return (bool?) GetColumnValue(IsWebItemColumn, typeof(System.Boolean), true);
        }

        private void SetIsWebItemImpl(bool? value) {
            SetColumnValue(IsWebItemColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsWebOnlyColumn {
            get {
                return TypedTable.IsWebOnlyColumn;
            }
        }

        /// <summary>
        /// Flag stored independently of IsWebItem; setting it to true does not set IsWebItem.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsWebOnly {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsWebOnly", GetIsWebOnlyImpl, out value))
                    return value;
                return GetIsWebOnlyImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsWebOnly", value, SetIsWebOnlyImpl))
                {
                    SetIsWebOnlyImpl(value);
                }
            }
        }

        private bool? GetIsWebOnlyImpl() {
            return (bool?) GetColumnValue(IsWebOnlyColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes only IsWebOnlyColumn.
        /// </summary>
        private void SetIsWebOnlyImpl(bool? value) {
            SetColumnValue(IsWebOnlyColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsTaxableColumn {
            get {
                return TypedTable.IsTaxableColumn;
            }
        }

        /// <summary>
        /// bool? under "IsTaxable"; InvTaxId is a separate Int64 column, and neither property reads
        /// the other.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsTaxable {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsTaxable", GetIsTaxableImpl, out value))
                    return value;
                return GetIsTaxableImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsTaxable", value, SetIsTaxableImpl))
                {
                    SetIsTaxableImpl(value);
                }
            }
        }

        /// <summary>
        /// Yields null, not false, when the column value is null.
        /// </summary>
        private bool? GetIsTaxableImpl() {
            return (bool?) GetColumnValue(IsTaxableColumn, typeof(System.Boolean), true);
        }

        private void SetIsTaxableImpl(bool? value) {
            SetColumnValue(IsTaxableColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InvWebFieldIdColumn {
            get {
                return TypedTable.InvWebFieldIdColumn;
            }
        }

        /// <summary>
        /// Nullable Int64 under "InvWebFieldId", stored without any association lookup in this
        /// class.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? InvWebFieldId {
            get {
                long? value;
                if (GetInterceptor<long?>("InvWebFieldId", GetInvWebFieldIdImpl, out value))
                    return value;
                return GetInvWebFieldIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("InvWebFieldId", value, SetInvWebFieldIdImpl))
                {
                    SetInvWebFieldIdImpl(value);
                }
            }
        }

        private long? GetInvWebFieldIdImpl() {
            return (long?) GetColumnValue(InvWebFieldIdColumn, typeof(System.Int64), true);
        }

        /// <summary>
        /// Writes the long? as given.
        /// </summary>
        private void SetInvWebFieldIdImpl(long? value) {
            SetColumnValue(InvWebFieldIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsFoodItemColumn {
            get {
                return TypedTable.IsFoodItemColumn;
            }
        }

        /// <summary>
        /// Nullable flag keyed "IsFoodItem"; when the interceptor handles a read, its result
        /// replaces the column value for that read only.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsFoodItem {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsFoodItem", GetIsFoodItemImpl, out value))
                    return value;
                return GetIsFoodItemImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsFoodItem", value, SetIsFoodItemImpl))
                {
                    SetIsFoodItemImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes the Boolean column to bool?.
        /// </summary>
        private bool? GetIsFoodItemImpl() {
            return (bool?) GetColumnValue(IsFoodItemColumn, typeof(System.Boolean), true);
        }

        private void SetIsFoodItemImpl(bool? value) {
            SetColumnValue(IsFoodItemColumn, value);
        }

        /// <summary>
        /// Accessor for the first price tier column.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PriceLevel1Column {
            get {
                return TypedTable.PriceLevel1Column;
            }
        }

        /// <summary>
        /// First of five price tiers, each a decimal? with its own column and key; nothing here
        /// relates them to Price. Example: PriceLevel1 = 15m with no interceptor handling it writes
        /// 15m to PriceLevel1Column and nowhere else.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? PriceLevel1 {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("PriceLevel1", GetPriceLevel1Impl, out value))
                    return value;
                return GetPriceLevel1Impl();
            }
            set {
                if (!SetInterceptor<decimal?>("PriceLevel1", value, SetPriceLevel1Impl))
                {
                    SetPriceLevel1Impl(value);
                }
            }
        }

        /// <summary>
        /// Reads PriceLevel1Column and unboxes to decimal?.
        /// </summary>
        private decimal? GetPriceLevel1Impl() {
            return (decimal?) GetColumnValue(PriceLevel1Column, typeof(System.Decimal), true);
        }

        private void SetPriceLevel1Impl(decimal? value) {
            SetColumnValue(PriceLevel1Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PriceLevel2Column {
            get {
                return TypedTable.PriceLevel2Column;
            }
        }

        /// <summary>
        /// Second tier, keyed "PriceLevel2"; no ordering between the levels is enforced, so level 2
        /// may exceed level 1.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? PriceLevel2 {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("PriceLevel2", GetPriceLevel2Impl, out value))
                    return value;
                return GetPriceLevel2Impl();
            }
            set {
                if (!SetInterceptor<decimal?>("PriceLevel2", value, SetPriceLevel2Impl))
                {
                    SetPriceLevel2Impl(value);
                }
            }
        }

        private decimal? GetPriceLevel2Impl() {
            return (decimal?) GetColumnValue(PriceLevel2Column, typeof(System.Decimal), true);
        }

        /// <summary>
        /// Fallback writer for PriceLevel2.
        /// </summary>
        private void SetPriceLevel2Impl(decimal? value) {
            SetColumnValue(PriceLevel2Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PriceLevel3Column {
            get {
                return TypedTable.PriceLevel3Column;
            }
        }

        /// <summary>
        /// Third tier, read and written exactly as the other levels under its own key.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? PriceLevel3 {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("PriceLevel3", GetPriceLevel3Impl, out value))
                    return value;
                return GetPriceLevel3Impl();
            }
            set {
                if (!SetInterceptor<decimal?>("PriceLevel3", value, SetPriceLevel3Impl))
                {
                    SetPriceLevel3Impl(value);
                }
            }
        }

        /// <summary>
        /// A null from the column gives a null tier price.
        /// </summary>
        private decimal? GetPriceLevel3Impl() {
            return (decimal?) GetColumnValue(PriceLevel3Column, typeof(System.Decimal), true);
        }

        private void SetPriceLevel3Impl(decimal? value) {
            SetColumnValue(PriceLevel3Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PriceLevel4Column {
            get {
                return TypedTable.PriceLevel4Column;
            }
        }

        /// <summary>
        /// Fourth tier, a decimal? under "PriceLevel4".
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? PriceLevel4 {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("PriceLevel4", GetPriceLevel4Impl, out value))
                    return value;
                return GetPriceLevel4Impl();
            }
            set {
                if (!SetInterceptor<decimal?>("PriceLevel4", value, SetPriceLevel4Impl))
                {
                    SetPriceLevel4Impl(value);
                }
            }
        }

        private decimal? GetPriceLevel4Impl() {
            return (decimal?) GetColumnValue(PriceLevel4Column, typeof(System.Decimal), true);
        }

        /// <summary>
        /// Writes PriceLevel4Column only; the other tiers are untouched.
        /// </summary>
        private void SetPriceLevel4Impl(decimal? value) {
            SetColumnValue(PriceLevel4Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PriceLevel5Column {
            get {
                return TypedTable.PriceLevel5Column;
            }
        }

        /// <summary>
        /// Last of the five tiers; a sixth would need its own descriptor, table column, property
        /// and helper pair, modelled on this one.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? PriceLevel5 {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("PriceLevel5", GetPriceLevel5Impl, out value))
                    return value;
                return GetPriceLevel5Impl();
            }
            set {
                if (!SetInterceptor<decimal?>("PriceLevel5", value, SetPriceLevel5Impl))
                {
                    SetPriceLevel5Impl(value);
                }
            }
        }

        /// <summary>
        /// Reads PriceLevel5Column with true as the last argument.
        /// </summary>
        private decimal? GetPriceLevel5Impl() {
            return (decimal?) GetColumnValue(PriceLevel5Column, typeof(System.Decimal), true);
        }

        private void SetPriceLevel5Impl(decimal? value) {
            SetColumnValue(PriceLevel5Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsStyleMainItemColumn {
            get {
                return TypedTable.IsStyleMainItemColumn;
            }
        }

        /// <summary>
        /// Nullable flag under "IsStyleMainItem"; nothing here checks it against
        /// StyleParentItemNum.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsStyleMainItem {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsStyleMainItem", GetIsStyleMainItemImpl, out value))
                    return value;
                return GetIsStyleMainItemImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsStyleMainItem", value, SetIsStyleMainItemImpl))
                {
                    SetIsStyleMainItemImpl(value);
                }
            }
        }

        private bool? GetIsStyleMainItemImpl() {
            return (bool?) GetColumnValue(IsStyleMainItemColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Stores the flag as given.
        /// </summary>
        private void SetIsStyleMainItemImpl(bool? value) {
            SetColumnValue(IsStyleMainItemColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn StyleParentItemNumColumn {
            get {
                return TypedTable.StyleParentItemNumColumn;
            }
        }

        /// <summary>
        /// long? holding an item number, stored as a plain value; the self relations behind
        /// Inventory and Inventory_1 above are resolved through EntityRelations, not through this
        /// property.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? StyleParentItemNum {
            get {
                long? value;
                if (GetInterceptor<long?>("StyleParentItemNum", GetStyleParentItemNumImpl, out value))
                    return value;
                return GetStyleParentItemNumImpl();
            }
            set {
                if (!SetInterceptor<long?>("StyleParentItemNum", value, SetStyleParentItemNumImpl))
                {
                    SetStyleParentItemNumImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to long?, the same underlying type as ItemNum but nullable.
        /// </summary>
        private long? GetStyleParentItemNumImpl() {
            return (long?) GetColumnValue(StyleParentItemNumColumn, typeof(System.Int64), true);
        }

        private void SetStyleParentItemNumImpl(long? value) {
            SetColumnValue(StyleParentItemNumColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ApplyRestockingFeeColumn {
            get {
                return TypedTable.ApplyRestockingFeeColumn;
            }
        }

        /// <summary>
        /// bool? under "ApplyRestockingFee"; the flag is only stored, and no fee is computed in
        /// this class.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? ApplyRestockingFee {
            get {
                bool? value;
                if (GetInterceptor<bool?>("ApplyRestockingFee", GetApplyRestockingFeeImpl, out value))
                    return value;
                return GetApplyRestockingFeeImpl();
            }
            set {
                if (!SetInterceptor<bool?>("ApplyRestockingFee", value, SetApplyRestockingFeeImpl))
                {
                    SetApplyRestockingFeeImpl(value);
                }
            }
        }

        private bool? GetApplyRestockingFeeImpl() {
            return (bool?) GetColumnValue(ApplyRestockingFeeColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Fallback writer, also the delegate given to SetInterceptor.
        /// </summary>
        private void SetApplyRestockingFeeImpl(bool? value) {
            SetColumnValue(ApplyRestockingFeeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn NonReturnableColumn {
            get {
                return TypedTable.NonReturnableColumn;
            }
        }

        /// <summary>
        /// Nullable flag keyed "NonReturnable"; it is independent of DefaultReturnType and
        /// ApplyRestockingFee here.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? NonReturnable {
            get {
                bool? value;
                if (GetInterceptor<bool?>("NonReturnable", GetNonReturnableImpl, out value))
                    return value;
                return GetNonReturnableImpl();
            }
            set {
                if (!SetInterceptor<bool?>("NonReturnable", value, SetNonReturnableImpl))
                {
                    SetNonReturnableImpl(value);
                }
            }
        }

        /// <summary>
        /// Yields null, true or false from NonReturnableColumn.
        /// </summary>
        private bool? GetNonReturnableImpl() {
            return (bool?) GetColumnValue(NonReturnableColumn, typeof(System.Boolean), true);
        }

        private void SetNonReturnableImpl(bool? value) {
            SetColumnValue(NonReturnableColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsFlashItemColumn {
            get {
                return TypedTable.IsFlashItemColumn;
            }
        }

        /// <summary>
        /// bool? under "IsFlashItem", following the same interceptor-first order as every flag.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsFlashItem {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsFlashItem", GetIsFlashItemImpl, out value))
                    return value;
                return GetIsFlashItemImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsFlashItem", value, SetIsFlashItemImpl))
                {
                    SetIsFlashItemImpl(value);
                }
            }
        }

        private bool? GetIsFlashItemImpl() {
            return (bool?) GetColumnValue(IsFlashItemColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes IsFlashItemColumn.
        /// </summary>
        private void SetIsFlashItemImpl(bool? value) {
            SetColumnValue(IsFlashItemColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsNonInventoryColumn {
            get {
                return TypedTable.IsNonInventoryColumn;
            }
        }

        /// <summary>
        /// Nullable flag under "IsNonInventory"; it is only stored, and no code here branches on
        /// it.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsNonInventory {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsNonInventory", GetIsNonInventoryImpl, out value))
                    return value;
                return GetIsNonInventoryImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsNonInventory", value, SetIsNonInventoryImpl))
                {
                    SetIsNonInventoryImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to bool? with true as the last argument.
        /// </summary>
        private bool? GetIsNonInventoryImpl() {
            return (bool?) GetColumnValue(IsNonInventoryColumn, typeof(System.Boolean), true);
        }

        private void SetIsNonInventoryImpl(bool? value) {
            SetColumnValue(IsNonInventoryColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn SellByWeightColumn {
            get {
                return TypedTable.SellByWeightColumn;
            }
        }

        /// <summary>
        /// Flag paired by name with the string SellByWeightUnit; this class does not require a unit
        /// when the flag is true.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? SellByWeight {
            get {
                bool? value;
                if (GetInterceptor<bool?>("SellByWeight", GetSellByWeightImpl, out value))
                    return value;
                return GetSellByWeightImpl();
            }
            set {
                if (!SetInterceptor<bool?>("SellByWeight", value, SetSellByWeightImpl))
                {
                    SetSellByWeightImpl(value);
                }
            }
        }

        private bool? GetSellByWeightImpl() {
            return (bool?) GetColumnValue(SellByWeightColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Stores the flag without touching SellByWeightUnitColumn.
        /// </summary>
        private void SetSellByWeightImpl(bool? value) {
            SetColumnValue(SellByWeightColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }

        /// <summary>
        /// String code under "DepartmentCode"; the Departments parent property is resolved through
        /// its relation and does not read this value here.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string DepartmentCode {
            get {
                string value;
                if (GetInterceptor<string>("DepartmentCode", GetDepartmentCodeImpl, out value))
                    return value;
                return GetDepartmentCodeImpl();
            }
            set {
                if (!SetInterceptor<string>("DepartmentCode", value, SetDepartmentCodeImpl))
                {
                    SetDepartmentCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads the code as a string with false as the last argument.
        /// </summary>
        private string GetDepartmentCodeImpl() {
            return (string) GetColumnValue(DepartmentCodeColumn, typeof(System.String), false);
        }

        private void SetDepartmentCodeImpl(string value) {
            SetColumnValue(DepartmentCodeColumn, value);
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
        /// First of five free string columns; Udf1 and Udf2 come before DefaultReturnType, and Udf3
        /// to Udf5 come after NotesInternal.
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
                if (!SetInterceptor<string>("Udf1", value, SetUdf1Impl))
                {
                    SetUdf1Impl(value);
                }
            }
        }

        private string GetUdf1Impl() {
            return (string) GetColumnValue(Udf1Column, typeof(System.String), false);
        }

        /// <summary>
        /// Writes Udf1Column as given.
        /// </summary>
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
        /// String under "Udf2", handled like Udf1.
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

        /// <summary>
        /// Reads Udf2Column; null passes through unchanged.
        /// </summary>
        private string GetUdf2Impl() {
            return (string) GetColumnValue(Udf2Column, typeof(System.String), false);
        }

        private void SetUdf2Impl(string value) {
            SetColumnValue(Udf2Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DefaultReturnTypeColumn {
            get {
                return TypedTable.DefaultReturnTypeColumn;
            }
        }

        /// <summary>
        /// Stored as a string, not an enum, so the setter accepts any text.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string DefaultReturnType {
            get {
                string value;
                if (GetInterceptor<string>("DefaultReturnType", GetDefaultReturnTypeImpl, out value))
                    return value;
                return GetDefaultReturnTypeImpl();
            }
            set {
                if (!SetInterceptor<string>("DefaultReturnType", value, SetDefaultReturnTypeImpl))
                {
                    SetDefaultReturnTypeImpl(value);
                }
            }
        }

        private string GetDefaultReturnTypeImpl() {
            return (string) GetColumnValue(DefaultReturnTypeColumn, typeof(System.String), false);
        }

        /// <summary>
        /// Passes the text to SetColumnValue without validation.
        /// </summary>
        private void SetDefaultReturnTypeImpl(string value) {
            SetColumnValue(DefaultReturnTypeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MsrpColumn {
            get {
                return TypedTable.MsrpColumn;
            }
        }

        /// <summary>
        /// decimal? under "Msrp"; MsrpLocked is a separate flag that the setter does not read.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? Msrp {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("Msrp", GetMsrpImpl, out value))
                    return value;
                return GetMsrpImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("Msrp", value, SetMsrpImpl))
                {
                    SetMsrpImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to decimal?, giving null when GetColumnValue returns null.
        /// </summary>
        private decimal? GetMsrpImpl() {
            return (decimal?) GetColumnValue(MsrpColumn, typeof(System.Decimal), true);
        }

        private void SetMsrpImpl(decimal? value) {
            SetColumnValue(MsrpColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn NotesInternalColumn {
            get {
                return TypedTable.NotesInternalColumn;
            }
        }

        /// <summary>
        /// Second notes string, kept in its own column apart from Notes.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string NotesInternal {
            get {
                string value;
                if (GetInterceptor<string>("NotesInternal", GetNotesInternalImpl, out value))
                    return value;
                return GetNotesInternalImpl();
            }
            set {
                if (!SetInterceptor<string>("NotesInternal", value, SetNotesInternalImpl))
                {
                    SetNotesInternalImpl(value);
                }
            }
        }

        private string GetNotesInternalImpl() {
            return (string) GetColumnValue(NotesInternalColumn, typeof(System.String), false);
        }

        /// <summary>
        /// Writes NotesInternalColumn only.
        /// </summary>
        private void SetNotesInternalImpl(string value) {
            SetColumnValue(NotesInternalColumn, value);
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
        /// Third free string column, declared after NotesInternal.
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

        /// <summary>
        /// Reads Udf3Column with false as the last argument.
        /// </summary>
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
        /// String under "Udf4", with the same shape as the other Udf properties.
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

        /// <summary>
        /// Fallback writer for Udf4.
        /// </summary>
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
        /// Last of the five free string columns.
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

        /// <summary>
        /// Null from GetColumnValue comes back as null.
        /// </summary>
        private string GetUdf5Impl() {
            return (string) GetColumnValue(Udf5Column, typeof(System.String), false);
        }

        private void SetUdf5Impl(string value) {
            SetColumnValue(Udf5Column, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn EmpSpiffAmtColumn {
            get {
                return TypedTable.EmpSpiffAmtColumn;
            }
        }

        /// <summary>
        /// decimal? amount keyed "EmpSpiffAmt"; it is only stored and read.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? EmpSpiffAmt {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("EmpSpiffAmt", GetEmpSpiffAmtImpl, out value))
                    return value;
                return GetEmpSpiffAmtImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("EmpSpiffAmt", value, SetEmpSpiffAmtImpl))
                {
                    SetEmpSpiffAmtImpl(value);
                }
            }
        }

        private decimal? GetEmpSpiffAmtImpl() {
            return (decimal?) GetColumnValue(EmpSpiffAmtColumn, typeof(System.Decimal), true);
        }

        /// <summary>
        /// Writes the amount as given, null included.
        /// </summary>
        private void SetEmpSpiffAmtImpl(decimal? value) {
            SetColumnValue(EmpSpiffAmtColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn SellByWeightUnitColumn {
            get {
                return TypedTable.SellByWeightUnitColumn;
            }
        }

        /// <summary>
        /// Free text rather than a fixed set of units; the setter accepts any string.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string SellByWeightUnit {
            get {
                string value;
                if (GetInterceptor<string>("SellByWeightUnit", GetSellByWeightUnitImpl, out value))
                    return value;
                return GetSellByWeightUnitImpl();
            }
            set {
                if (!SetInterceptor<string>("SellByWeightUnit", value, SetSellByWeightUnitImpl))
                {
                    SetSellByWeightUnitImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads the unit text with false as the last argument.
        /// </summary>
        private string GetSellByWeightUnitImpl() {
            return (string) GetColumnValue(SellByWeightUnitColumn, typeof(System.String), false);
        }

        private void SetSellByWeightUnitImpl(string value) {
            SetColumnValue(SellByWeightUnitColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InitialPriceColumn {
            get {
                return TypedTable.InitialPriceColumn;
            }
        }

        /// <summary>
        /// decimal? under "InitialPrice", paired by name with InitialPriceLocked; neither property
        /// reads the other.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? InitialPrice {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("InitialPrice", GetInitialPriceImpl, out value))
                    return value;
                return GetInitialPriceImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("InitialPrice", value, SetInitialPriceImpl))
                {
                    SetInitialPriceImpl(value);
                }
            }
        }

        private decimal? GetInitialPriceImpl() {
            return (decimal?) GetColumnValue(InitialPriceColumn, typeof(System.Decimal), true);
        }

        /// <summary>
        /// Writes InitialPriceColumn only.
        /// </summary>
        private void SetInitialPriceImpl(decimal? value) {
            SetColumnValue(InitialPriceColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InitialPriceLockedColumn {
            get {
                return TypedTable.InitialPriceLockedColumn;
            }
        }

        /// <summary>
        /// Lock flag declared here rather than with the group of Locked columns at the end of the
        /// class.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? InitialPriceLocked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("InitialPriceLocked", GetInitialPriceLockedImpl, out value))
                    return value;
                return GetInitialPriceLockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("InitialPriceLocked", value, SetInitialPriceLockedImpl))
                {
                    SetInitialPriceLockedImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes the flag to bool?.
        /// </summary>
        private bool? GetInitialPriceLockedImpl() {
            return (bool?) GetColumnValue(InitialPriceLockedColumn, typeof(System.Boolean), true);
        }

        private void SetInitialPriceLockedImpl(bool? value) {
            SetColumnValue(InitialPriceLockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn UseUnitOfMeasureColumn {
            get {
                return TypedTable.UseUnitOfMeasureColumn;
            }
        }

        /// <summary>
        /// First of the unit-of-measure columns (UseUnitOfMeasure, UseUOMPrompt, IsUOMSubItem,
        /// UOMParentItemNum, UOMDescription, UOMQtyMultiplyer); each is stored separately and none
        /// reads another here.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? UseUnitOfMeasure {
            get {
                bool? value;
                if (GetInterceptor<bool?>("UseUnitOfMeasure", GetUseUnitOfMeasureImpl, out value))
                    return value;
                return GetUseUnitOfMeasureImpl();
            }
            set {
                if (!SetInterceptor<bool?>("UseUnitOfMeasure", value, SetUseUnitOfMeasureImpl))
                {
                    SetUseUnitOfMeasureImpl(value);
                }
            }
        }

        private bool? GetUseUnitOfMeasureImpl() {
            return (bool?) GetColumnValue(UseUnitOfMeasureColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes UseUnitOfMeasureColumn with the bool? given.
        /// </summary>
        private void SetUseUnitOfMeasureImpl(bool? value) {
            SetColumnValue(UseUnitOfMeasureColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn UseUOMPromptColumn {
            get {
                return TypedTable.UseUOMPromptColumn;
            }
        }

        /// <summary>
        /// bool? under "UseUOMPrompt"; UseUnitOfMeasure does not force it to true or false.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? UseUOMPrompt {
            get {
                bool? value;
                if (GetInterceptor<bool?>("UseUOMPrompt", GetUseUOMPromptImpl, out value))
                    return value;
                return GetUseUOMPromptImpl();
            }
            set {
                if (!SetInterceptor<bool?>("UseUOMPrompt", value, SetUseUOMPromptImpl))
                {
                    SetUseUOMPromptImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads UseUOMPromptColumn with true as the last argument.
        /// </summary>
        private bool? GetUseUOMPromptImpl() {
            return (bool?) GetColumnValue(UseUOMPromptColumn, typeof(System.Boolean), true);
        }

        private void SetUseUOMPromptImpl(bool? value) {
            SetColumnValue(UseUOMPromptColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsUOMSubItemColumn {
            get {
                return TypedTable.IsUOMSubItemColumn;
            }
        }

        /// <summary>
        /// Nullable flag; UOMParentItemNum is not checked or cleared when it changes.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsUOMSubItem {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsUOMSubItem", GetIsUOMSubItemImpl, out value))
                    return value;
                return GetIsUOMSubItemImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsUOMSubItem", value, SetIsUOMSubItemImpl))
                {
                    SetIsUOMSubItemImpl(value);
                }
            }
        }

        private bool? GetIsUOMSubItemImpl() {
            return (bool?) GetColumnValue(IsUOMSubItemColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Fallback writer for IsUOMSubItem.
        /// </summary>
        private void SetIsUOMSubItemImpl(bool? value) {
            SetColumnValue(IsUOMSubItemColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn UOMParentItemNumColumn {
            get {
                return TypedTable.UOMParentItemNumColumn;
            }
        }

        /// <summary>
        /// long? holding an item number; no relation property in this class resolves it to an
        /// Inventory row.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? UOMParentItemNum {
            get {
                long? value;
                if (GetInterceptor<long?>("UOMParentItemNum", GetUOMParentItemNumImpl, out value))
                    return value;
                return GetUOMParentItemNumImpl();
            }
            set {
                if (!SetInterceptor<long?>("UOMParentItemNum", value, SetUOMParentItemNumImpl))
                {
                    SetUOMParentItemNumImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to long?, expecting a boxed long or null.
        /// </summary>
        private long? GetUOMParentItemNumImpl() {
            return (long?) GetColumnValue(UOMParentItemNumColumn, typeof(System.Int64), true);
        }

        private void SetUOMParentItemNumImpl(long? value) {
            SetColumnValue(UOMParentItemNumColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn UOMDescriptionColumn {
            get {
                return TypedTable.UOMDescriptionColumn;
            }
        }

        /// <summary>
        /// String keyed "UOMDescription", separate from the four Description columns.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string UOMDescription {
            get {
                string value;
                if (GetInterceptor<string>("UOMDescription", GetUOMDescriptionImpl, out value))
                    return value;
                return GetUOMDescriptionImpl();
            }
            set {
                if (!SetInterceptor<string>("UOMDescription", value, SetUOMDescriptionImpl))
                {
                    SetUOMDescriptionImpl(value);
                }
            }
        }

        private string GetUOMDescriptionImpl() {
            return (string) GetColumnValue(UOMDescriptionColumn, typeof(System.String), false);
        }

        /// <summary>
        /// Writes UOMDescriptionColumn as given.
        /// </summary>
        private void SetUOMDescriptionImpl(string value) {
            SetColumnValue(UOMDescriptionColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn UOMQtyMultiplyerColumn {
            get {
                return TypedTable.UOMQtyMultiplyerColumn;
            }
        }

        /// <summary>
        /// decimal? spelled Multiplyer in every name and key, so any lookup by string has to use
        /// that spelling. Nothing here multiplies by it; a value of 12 is simply stored as 12.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? UOMQtyMultiplyer {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("UOMQtyMultiplyer", GetUOMQtyMultiplyerImpl, out value))
                    return value;
                return GetUOMQtyMultiplyerImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("UOMQtyMultiplyer", value, SetUOMQtyMultiplyerImpl))
                {
                    SetUOMQtyMultiplyerImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to decimal?; zero and null remain distinct values.
        /// </summary>
        private decimal? GetUOMQtyMultiplyerImpl() {
            return (decimal?) GetColumnValue(UOMQtyMultiplyerColumn, typeof(System.Decimal), true);
        }

        private void SetUOMQtyMultiplyerImpl(decimal? value) {
            SetColumnValue(UOMQtyMultiplyerColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn NondiscountColumn {
            get {
                return TypedTable.NondiscountColumn;
            }
        }

        /// <summary>
        /// bool? keyed "Nondiscount", with a lower-case d in both the key and the column name.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? Nondiscount {
            get {
                bool? value;
                if (GetInterceptor<bool?>("Nondiscount", GetNondiscountImpl, out value))
                    return value;
                return GetNondiscountImpl();
            }
            set {
                if (!SetInterceptor<bool?>("Nondiscount", value, SetNondiscountImpl))
                {
                    SetNondiscountImpl(value);
                }
            }
        }

        private bool? GetNondiscountImpl() {
            return (bool?) GetColumnValue(NondiscountColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes NondiscountColumn.
        /// </summary>
        private void SetNondiscountImpl(bool? value) {
            SetColumnValue(NondiscountColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn NoncommissionColumn {
            get {
                return TypedTable.NoncommissionColumn;
            }
        }

        /// <summary>
        /// Nullable flag under "Noncommission", stored with no commission logic in this class.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? Noncommission {
            get {
                bool? value;
                if (GetInterceptor<bool?>("Noncommission", GetNoncommissionImpl, out value))
                    return value;
                return GetNoncommissionImpl();
            }
            set {
                if (!SetInterceptor<bool?>("Noncommission", value, SetNoncommissionImpl))
                {
                    SetNoncommissionImpl(value);
                }
            }
        }

        /// <summary>
        /// Returns the unboxed flag, null included.
        /// </summary>
        private bool? GetNoncommissionImpl() {
            return (bool?) GetColumnValue(NoncommissionColumn, typeof(System.Boolean), true);
        }

        private void SetNoncommissionImpl(bool? value) {
            SetColumnValue(NoncommissionColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AllowSalesColumn {
            get {
                return TypedTable.AllowSalesColumn;
            }
        }

        /// <summary>
        /// First of three Allow flags, for sales, sales orders and service orders; each has its own
        /// column and none implies another here.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? AllowSales {
            get {
                bool? value;
                if (GetInterceptor<bool?>("AllowSales", GetAllowSalesImpl, out value))
                    return value;
                return GetAllowSalesImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AllowSales", value, SetAllowSalesImpl))
                {
                    SetAllowSalesImpl(value);
                }
            }
        }

        private bool? GetAllowSalesImpl() {
            return (bool?) GetColumnValue(AllowSalesColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes AllowSalesColumn only.
        /// </summary>
        private void SetAllowSalesImpl(bool? value) {
            SetColumnValue(AllowSalesColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AllowSalesOrderColumn {
            get {
                return TypedTable.AllowSalesOrderColumn;
            }
        }

        /// <summary>
        /// bool? under "AllowSalesOrder", independent of AllowSales.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? AllowSalesOrder {
            get {
                bool? value;
                if (GetInterceptor<bool?>("AllowSalesOrder", GetAllowSalesOrderImpl, out value))
                    return value;
                return GetAllowSalesOrderImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AllowSalesOrder", value, SetAllowSalesOrderImpl))
                {
                    SetAllowSalesOrderImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes AllowSalesOrderColumn to bool?.
        /// </summary>
        private bool? GetAllowSalesOrderImpl() {
            return (bool?) GetColumnValue(AllowSalesOrderColumn, typeof(System.Boolean), true);
        }

        private void SetAllowSalesOrderImpl(bool? value) {
            SetColumnValue(AllowSalesOrderColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AllowServiceOrderColumn {
            get {
                return TypedTable.AllowServiceOrderColumn;
            }
        }

        /// <summary>
        /// Third Allow flag, keyed "AllowServiceOrder".
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? AllowServiceOrder {
            get {
                bool? value;
                if (GetInterceptor<bool?>("AllowServiceOrder", GetAllowServiceOrderImpl, out value))
                    return value;
                return GetAllowServiceOrderImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AllowServiceOrder", value, SetAllowServiceOrderImpl))
                {
                    SetAllowServiceOrderImpl(value);
                }
            }
        }

        private bool? GetAllowServiceOrderImpl() {
            return (bool?) GetColumnValue(AllowServiceOrderColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Fallback writer for AllowServiceOrder.
        /// </summary>
        private void SetAllowServiceOrderImpl(bool? value) {
            SetColumnValue(AllowServiceOrderColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MarkupCostColumn {
            get {
                return TypedTable.MarkupCostColumn;
            }
        }

        /// <summary>
        /// decimal? stored next to MarkupCostMaintain and MarkupCostPerc; no code here derives one
        /// from the others, so setting MarkupCostPerc to 25 leaves MarkupCost unchanged.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? MarkupCost {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("MarkupCost", GetMarkupCostImpl, out value))
                    return value;
                return GetMarkupCostImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("MarkupCost", value, SetMarkupCostImpl))
                {
                    SetMarkupCostImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes MarkupCostColumn to decimal?.
        /// </summary>
        private decimal? GetMarkupCostImpl() {
            return (decimal?) GetColumnValue(MarkupCostColumn, typeof(System.Decimal), true);
        }

        private void SetMarkupCostImpl(decimal? value) {
            SetColumnValue(MarkupCostColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MarkupCostMaintainColumn {
            get {
                return TypedTable.MarkupCostMaintainColumn;
            }
        }

        /// <summary>
        /// Nullable flag; nothing in this class acts on it when MarkupCost or Cost changes.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? MarkupCostMaintain {
            get {
                bool? value;
                if (GetInterceptor<bool?>("MarkupCostMaintain", GetMarkupCostMaintainImpl, out value))
                    return value;
                return GetMarkupCostMaintainImpl();
            }
            set {
                if (!SetInterceptor<bool?>("MarkupCostMaintain", value, SetMarkupCostMaintainImpl))
                {
                    SetMarkupCostMaintainImpl(value);
                }
            }
        }

        private bool? GetMarkupCostMaintainImpl() {
            return (bool?) GetColumnValue(MarkupCostMaintainColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes MarkupCostMaintainColumn.
        /// </summary>
        private void SetMarkupCostMaintainImpl(bool? value) {
            SetColumnValue(MarkupCostMaintainColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MarkupCostPercColumn {
            get {
                return TypedTable.MarkupCostPercColumn;
            }
        }

        /// <summary>
        /// decimal? under "MarkupCostPerc", stored as given with no scaling applied by this class.
        /// </summary>
        [ DBDataType(typeof(System.Decimal)) ]
        public virtual decimal? MarkupCostPerc {
            get {
                decimal? value;
                if (GetInterceptor<decimal?>("MarkupCostPerc", GetMarkupCostPercImpl, out value))
                    return value;
                return GetMarkupCostPercImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("MarkupCostPerc", value, SetMarkupCostPercImpl))
                {
                    SetMarkupCostPercImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads the value as decimal?, null when GetColumnValue returns null.
        /// </summary>
        private decimal? GetMarkupCostPercImpl() {
            return (decimal?) GetColumnValue(MarkupCostPercColumn, typeof(System.Decimal), true);
        }

        private void SetMarkupCostPercImpl(decimal? value) {
            SetColumnValue(MarkupCostPercColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CorporateIdColumn {
            get {
                return TypedTable.CorporateIdColumn;
            }
        }

        /// <summary>
        /// long? under "CorporateId"; the CorporateInfo parent property goes through its relation
        /// rather than reading this value.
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
            return (long?) GetColumnValue(CorporateIdColumn, typeof(System.Int64), true);
        }

        /// <summary>
        /// Writes CorporateIdColumn as given.
        /// </summary>
        private void SetCorporateIdImpl(long? value) {
            SetColumnValue(CorporateIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CorpInvIdColumn {
            get {
                return TypedTable.CorpInvIdColumn;
            }
        }

        /// <summary>
        /// Nullable Int64 keyed "CorpInvId", separate from CorporateId.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CorpInvId {
            get {
                long? value;
                if (GetInterceptor<long?>("CorpInvId", GetCorpInvIdImpl, out value))
                    return value;
                return GetCorpInvIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("CorpInvId", value, SetCorpInvIdImpl))
                {
                    SetCorpInvIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to long?; the type requested is System.Int64.
        /// </summary>
        private long? GetCorpInvIdImpl() {
            return (long?) GetColumnValue(CorpInvIdColumn, typeof(System.Int64), true);
        }

        private void SetCorpInvIdImpl(long? value) {
            SetColumnValue(CorpInvIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn PriceLockedColumn {
            get {
                return TypedTable.PriceLockedColumn;
            }
        }

        /// <summary>
        /// Start of the trailing Locked flags; each is only stored, and no setter in this class
        /// tests it before writing.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? PriceLocked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("PriceLocked", GetPriceLockedImpl, out value))
                    return value;
                return GetPriceLockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("PriceLocked", value, SetPriceLockedImpl))
                {
                    SetPriceLockedImpl(value);
                }
            }
        }

        private bool? GetPriceLockedImpl() {
            return (bool?) GetColumnValue(PriceLockedColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes PriceLockedColumn.
        /// </summary>
        private void SetPriceLockedImpl(bool? value) {
            SetColumnValue(PriceLockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InactiveLockedColumn {
            get {
                return TypedTable.InactiveLockedColumn;
            }
        }

        /// <summary>
        /// Lock flag for Inactive; the Inactive setter writes regardless of its value.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? InactiveLocked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("InactiveLocked", GetInactiveLockedImpl, out value))
                    return value;
                return GetInactiveLockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("InactiveLocked", value, SetInactiveLockedImpl))
                {
                    SetInactiveLockedImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes the lock flag to bool?.
        /// </summary>
        private bool? GetInactiveLockedImpl() {
            return (bool?) GetColumnValue(InactiveLockedColumn, typeof(System.Boolean), true);
        }

        private void SetInactiveLockedImpl(bool? value) {
            SetColumnValue(InactiveLockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CostLockedColumn {
            get {
                return TypedTable.CostLockedColumn;
            }
        }

        /// <summary>
        /// Lock flag for Cost; the Cost, LastCost and AvgCost setters do not read it.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? CostLocked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("CostLocked", GetCostLockedImpl, out value))
                    return value;
                return GetCostLockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("CostLocked", value, SetCostLockedImpl))
                {
                    SetCostLockedImpl(value);
                }
            }
        }

        private bool? GetCostLockedImpl() {
            return (bool?) GetColumnValue(CostLockedColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Fallback writer for CostLocked.
        /// </summary>
        private void SetCostLockedImpl(bool? value) {
            SetColumnValue(CostLockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn MsrpLockedColumn {
            get {
                return TypedTable.MsrpLockedColumn;
            }
        }

        /// <summary>
        /// bool? keyed "MsrpLocked"; Msrp stays writable whatever it holds.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? MsrpLocked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("MsrpLocked", GetMsrpLockedImpl, out value))
                    return value;
                return GetMsrpLockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("MsrpLocked", value, SetMsrpLockedImpl))
                {
                    SetMsrpLockedImpl(value);
                }
            }
        }

        /// <summary>
        /// Returns null, true or false for the Msrp lock.
        /// </summary>
        private bool? GetMsrpLockedImpl() {
            return (bool?) GetColumnValue(MsrpLockedColumn, typeof(System.Boolean), true);
        }

        private void SetMsrpLockedImpl(bool? value) {
            SetColumnValue(MsrpLockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DescriptionLockedColumn {
            get {
                return TypedTable.DescriptionLockedColumn;
            }
        }

        /// <summary>
        /// Lock flag named after Description; each Description column has its own flag, four in
        /// all.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? DescriptionLocked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("DescriptionLocked", GetDescriptionLockedImpl, out value))
                    return value;
                return GetDescriptionLockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("DescriptionLocked", value, SetDescriptionLockedImpl))
                {
                    SetDescriptionLockedImpl(value);
                }
            }
        }

        private bool? GetDescriptionLockedImpl() {
            return (bool?) GetColumnValue(DescriptionLockedColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes DescriptionLockedColumn.
        /// </summary>
        private void SetDescriptionLockedImpl(bool? value) {
            SetColumnValue(DescriptionLockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Description2LockedColumn {
            get {
                return TypedTable.Description2LockedColumn;
            }
        }

        /// <summary>
        /// Lock flag for Description2, stored independently of DescriptionLocked.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? Description2Locked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("Description2Locked", GetDescription2LockedImpl, out value))
                    return value;
                return GetDescription2LockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("Description2Locked", value, SetDescription2LockedImpl))
                {
                    SetDescription2LockedImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes Description2LockedColumn to bool?.
        /// </summary>
        private bool? GetDescription2LockedImpl() {
            return (bool?) GetColumnValue(Description2LockedColumn, typeof(System.Boolean), true);
        }

        private void SetDescription2LockedImpl(bool? value) {
            SetColumnValue(Description2LockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Description3LockedColumn {
            get {
                return TypedTable.Description3LockedColumn;
            }
        }

        /// <summary>
        /// Lock flag keyed "Description3Locked".
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? Description3Locked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("Description3Locked", GetDescription3LockedImpl, out value))
                    return value;
                return GetDescription3LockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("Description3Locked", value, SetDescription3LockedImpl))
                {
                    SetDescription3LockedImpl(value);
                }
            }
        }

        private bool? GetDescription3LockedImpl() {
            return (bool?) GetColumnValue(Description3LockedColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Fallback writer for Description3Locked.
        /// </summary>
        private void SetDescription3LockedImpl(bool? value) {
            SetColumnValue(Description3LockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Description4LockedColumn {
            get {
                return TypedTable.Description4LockedColumn;
            }
        }

        /// <summary>
        /// Last of the four description lock flags.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? Description4Locked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("Description4Locked", GetDescription4LockedImpl, out value))
                    return value;
                return GetDescription4LockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("Description4Locked", value, SetDescription4LockedImpl))
                {
                    SetDescription4LockedImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads the Description4 lock as bool? with true as the last argument.
        /// </summary>
        private bool? GetDescription4LockedImpl() {
            return (bool?) GetColumnValue(Description4LockedColumn, typeof(System.Boolean), true);
        }

        private void SetDescription4LockedImpl(bool? value) {
            SetColumnValue(Description4LockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn SizeLockedColumn {
            get {
                return TypedTable.SizeLockedColumn;
            }
        }

        /// <summary>
        /// Lock flag for Size; setting Size does not consult it.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? SizeLocked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("SizeLocked", GetSizeLockedImpl, out value))
                    return value;
                return GetSizeLockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("SizeLocked", value, SetSizeLockedImpl))
                {
                    SetSizeLockedImpl(value);
                }
            }
        }

        private bool? GetSizeLockedImpl() {
            return (bool?) GetColumnValue(SizeLockedColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes SizeLockedColumn.
        /// </summary>
        private void SetSizeLockedImpl(bool? value) {
            SetColumnValue(SizeLockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn AttributeLockedColumn {
            get {
                return TypedTable.AttributeLockedColumn;
            }
        }

        /// <summary>
        /// Lock flag for Attribute; Attribute2 has its own.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? AttributeLocked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("AttributeLocked", GetAttributeLockedImpl, out value))
                    return value;
                return GetAttributeLockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("AttributeLocked", value, SetAttributeLockedImpl))
                {
                    SetAttributeLockedImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes AttributeLockedColumn to bool?.
        /// </summary>
        private bool? GetAttributeLockedImpl() {
            return (bool?) GetColumnValue(AttributeLockedColumn, typeof(System.Boolean), true);
        }

        private void SetAttributeLockedImpl(bool? value) {
            SetColumnValue(AttributeLockedColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn Attribute2LockedColumn {
            get {
                return TypedTable.Attribute2LockedColumn;
            }
        }

        /// <summary>
        /// Final column property; adding a column after it means a new EntityColumn field, a column
        /// on the typed table, and the same accessor, property and Impl pair.
        /// </summary>
        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? Attribute2Locked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("Attribute2Locked", GetAttribute2LockedImpl, out value))
                    return value;
                return GetAttribute2LockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("Attribute2Locked", value, SetAttribute2LockedImpl))
                {
                    SetAttribute2LockedImpl(value);
                }
            }
        }

        private bool? GetAttribute2LockedImpl() {
            return (bool?) GetColumnValue(Attribute2LockedColumn, typeof(System.Boolean), true);
        }

        /// <summary>
        /// Writes Attribute2LockedColumn.
        /// </summary>
        private void SetAttribute2LockedImpl(bool? value) {
            SetColumnValue(Attribute2LockedColumn, value);
        }

        #endregion
        /// <summary>
        /// Virtual, and constant in this base row: a derived type can override it to return a
        /// different value.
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
        /// Also virtual; this base returns false for every row.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    } // End of InventoryDataRow class
} // End of namespace Model
