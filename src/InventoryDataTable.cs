/*
 * Maps the dbo.Inventory table onto an in-memory typed table whose rows are Inventory objects.
 * CreateTableMappingInfo names the source owner, the table and its quoted column list, and pairs
 * each source column with a dataset column of the same name. InitColumnProperties then gives each
 * column a caption equal to its name. Between them, 95 accessors fetch each DataColumn by name on
 * first use and cache it in a matching private field, so later reads skip the lookup.
 * NewRowFromBuilder and GetRowType together make the rows this table builds Inventory instances,
 * and DataSourceKeyName gives the key "default" for the data source.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// The Serializable attribute goes with the protected serialization constructor below, so
    /// instances can be written out and rebuilt through the standard runtime serialization path.
    /// The class joins EntityTable's row and column handling to the relational mapping it exposes
    /// through IRdbTable and CreateTableMappingInfo.
    /// </summary>
    [
        BindingBrowsable(false),
        Serializable,
    ]
    public class InventoryDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// There is one cache field for each column accessor, 95 in all, and each starts as null. A
        /// field is filled the first time its accessor runs, and from then on it holds the same
        /// DataColumn reference. No constructor sets these fields, so a freshly built or
        /// deserialized table always does one lookup per column on first access. To add a column,
        /// add a field here, an accessor, a quoted name in SourceColumnNames, a mapping entry and a
        /// caption line. All five must use the same spelling.
        /// </summary>
        private DataColumn mItemNumColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mSkuColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mCostColumn;
        private DataColumn mLastCostColumn;
        private DataColumn mAvgCostColumn;
        private DataColumn mPriceColumn;
        private DataColumn mStaticPriceFlagColumn;
        private DataColumn mMinPriceColumn;
        private DataColumn mMarginColumn;
        private DataColumn mMinColumn;
        private DataColumn mMaxColumn;
        private DataColumn mLastSoldColumn;
        private DataColumn mLastRcvdColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mInvTaxIdColumn;
        private DataColumn mVendorItemNumColumn;
        private DataColumn mStyleIdColumn;
        private DataColumn mSizeColumn;
        private DataColumn mAttributeColumn;
        private DataColumn mTempQtyColumn;
        private DataColumn mAllowStorePriceColumn;
        private DataColumn mIsARPaymentColumn;
        private DataColumn mEnforceSNColumn;
        private DataColumn mNotesColumn;
        private DataColumn mAttribute2Column;
        private DataColumn mSubCategoryIdColumn;
        private DataColumn mMfgPartNumColumn;
        private DataColumn mIsKitColumn;
        private DataColumn mIsPackageColumn;
        private DataColumn mIsWebItemColumn;
        private DataColumn mIsWebOnlyColumn;
        private DataColumn mIsTaxableColumn;
        private DataColumn mInvWebFieldIdColumn;
        private DataColumn mIsFoodItemColumn;
        private DataColumn mPriceLevel1Column;
        private DataColumn mPriceLevel2Column;
        private DataColumn mPriceLevel3Column;
        private DataColumn mPriceLevel4Column;
        private DataColumn mPriceLevel5Column;
        private DataColumn mIsStyleMainItemColumn;
        private DataColumn mStyleParentItemNumColumn;
        private DataColumn mApplyRestockingFeeColumn;
        private DataColumn mNonReturnableColumn;
        private DataColumn mIsFlashItemColumn;
        private DataColumn mIsNonInventoryColumn;
        private DataColumn mSellByWeightColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mUdf1Column;
        private DataColumn mUdf2Column;
        private DataColumn mDefaultReturnTypeColumn;
        private DataColumn mMsrpColumn;
        private DataColumn mNotesInternalColumn;
        private DataColumn mUdf3Column;
        private DataColumn mUdf4Column;
        private DataColumn mUdf5Column;
        private DataColumn mEmpSpiffAmtColumn;
        private DataColumn mSellByWeightUnitColumn;
        private DataColumn mInitialPriceColumn;
        private DataColumn mInitialPriceLockedColumn;
        private DataColumn mUseUnitOfMeasureColumn;
        private DataColumn mUseUOMPromptColumn;
        private DataColumn mIsUOMSubItemColumn;
        private DataColumn mUOMParentItemNumColumn;
        private DataColumn mUOMDescriptionColumn;
        private DataColumn mUOMQtyMultiplyerColumn;
        private DataColumn mNondiscountColumn;
        private DataColumn mNoncommissionColumn;
        private DataColumn mAllowSalesColumn;
        private DataColumn mAllowSalesOrderColumn;
        private DataColumn mAllowServiceOrderColumn;
        private DataColumn mMarkupCostColumn;
        private DataColumn mMarkupCostMaintainColumn;
        private DataColumn mMarkupCostPercColumn;
        private DataColumn mCorporateIdColumn;
        private DataColumn mCorpInvIdColumn;
        private DataColumn mPriceLockedColumn;
        private DataColumn mInactiveLockedColumn;
        private DataColumn mCostLockedColumn;
        private DataColumn mMsrpLockedColumn;
        private DataColumn mDescriptionLockedColumn;
        private DataColumn mDescription2LockedColumn;
        private DataColumn mDescription3LockedColumn;
        private DataColumn mDescription4LockedColumn;
        private DataColumn mSizeLockedColumn;
        private DataColumn mAttributeLockedColumn;
        private DataColumn mAttribute2LockedColumn;

        /// <summary>
        /// The parameterless constructor adds nothing of its own. Columns, mapping and captions all
        /// come from the overrides below when the base type invokes them.
        /// </summary>
        public InventoryDataTable () { }

        /// <summary>
        /// The serialization constructor hands the stored state straight to the base table. The
        /// cached column fields are not restored here. They stay null until each accessor is first
        /// read after deserialization and looks its column up again by name.
        /// </summary>
        protected InventoryDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Rows built for this table come out as Inventory instances rather than plain DataRow
        /// objects, so callers can cast rows from this table to Inventory. This override must agree
        /// with GetRowType. If the two named different types, rows created here would not match the
        /// declared row type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new Inventory(pRowBuilder);
        }

        /// <summary>
        /// Reports Inventory as the row type. It is the type counterpart of NewRowFromBuilder
        /// above, and the two have to change together.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(Inventory);
        }

        /// <summary>
        /// Returns the fixed key "default" for every instance. Nothing in this class varies it, so
        /// every InventoryDataTable reports the same data source key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Lazy lookup and cache. On the first call mItemNumColumn is null, so GetColumn("ItemNum",
        /// true) runs, its result is stored in the field, and the assignment expression also
        /// becomes the return value. On the second call the field is non-null and is returned
        /// without a lookup. If the lookup ever yields null, the field stays null and the next call
        /// simply looks up again. The name passed here must match the dataset name given to this
        /// column in CreateTableMappingInfo.
        /// </summary>
        public DataColumn ItemNumColumn {
            get {
                return mItemNumColumn == null ? mItemNumColumn = base.GetColumn("ItemNum", true) : mItemNumColumn;
            }
        }
        /// <summary>
        /// Same cache-on-first-read pattern as ItemNumColumn. The string "CompanyCode" is the
        /// dataset column name, which the mapping pairs with the identically named source column.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                return mCompanyCodeColumn == null ? mCompanyCodeColumn = base.GetColumn("CompanyCode", true) : mCompanyCodeColumn;
            }
        }
        public DataColumn SkuColumn {
            get {
                return mSkuColumn == null ? mSkuColumn = base.GetColumn("Sku", true) : mSkuColumn;
            }
        }
        public DataColumn CategoryCodeColumn {
            get {
                return mCategoryCodeColumn == null ? mCategoryCodeColumn = base.GetColumn("CategoryCode", true) : mCategoryCodeColumn;
            }
        }
        public DataColumn VendorCodeColumn {
            get {
                return mVendorCodeColumn == null ? mVendorCodeColumn = base.GetColumn("VendorCode", true) : mVendorCodeColumn;
            }
        }
        /// <summary>
        /// Description through Description4 are four independent columns, each with its own field
        /// and lookup. Renaming one means editing its string here, its mapping entry, its caption
        /// line and its entry in SourceColumnNames.
        /// </summary>
        public DataColumn DescriptionColumn {
            get {
                return mDescriptionColumn == null ? mDescriptionColumn = base.GetColumn("Description", true) : mDescriptionColumn;
            }
        }
        public DataColumn Description2Column {
            get {
                return mDescription2Column == null ? mDescription2Column = base.GetColumn("Description2", true) : mDescription2Column;
            }
        }
        public DataColumn Description3Column {
            get {
                return mDescription3Column == null ? mDescription3Column = base.GetColumn("Description3", true) : mDescription3Column;
            }
        }
        public DataColumn Description4Column {
            get {
                return mDescription4Column == null ? mDescription4Column = base.GetColumn("Description4", true) : mDescription4Column;
            }
        }
        /// <summary>
        /// Cost, LastCost and AvgCost are looked up separately. Nothing in this table derives one
        /// from another, so any relation between them lives outside this class.
        /// </summary>
        public DataColumn CostColumn {
            get {
                return mCostColumn == null ? mCostColumn = base.GetColumn("Cost", true) : mCostColumn;
            }
        }
        public DataColumn LastCostColumn {
            get {
                return mLastCostColumn == null ? mLastCostColumn = base.GetColumn("LastCost", true) : mLastCostColumn;
            }
        }
        public DataColumn AvgCostColumn {
            get {
                return mAvgCostColumn == null ? mAvgCostColumn = base.GetColumn("AvgCost", true) : mAvgCostColumn;
            }
        }
        public DataColumn PriceColumn {
            get {
                return mPriceColumn == null ? mPriceColumn = base.GetColumn("Price", true) : mPriceColumn;
            }
        }
        public DataColumn StaticPriceFlagColumn {
            get {
                return mStaticPriceFlagColumn == null ? mStaticPriceFlagColumn = base.GetColumn("StaticPriceFlag", true) : mStaticPriceFlagColumn;
            }
        }
        public DataColumn MinPriceColumn {
            get {
                return mMinPriceColumn == null ? mMinPriceColumn = base.GetColumn("MinPrice", true) : mMinPriceColumn;
            }
        }
        public DataColumn MarginColumn {
            get {
                return mMarginColumn == null ? mMarginColumn = base.GetColumn("Margin", true) : mMarginColumn;
            }
        }
        public DataColumn MinColumn {
            get {
                // The lookup string is the short name "Min", exactly as written in the mapping and
                // column list. The accessor is called MinColumn and its field mMinColumn, so
                // searches for the name should use "Min" itself.
                return mMinColumn == null ? mMinColumn = base.GetColumn("Min", true) : mMinColumn;
            }
        }
        public DataColumn MaxColumn {
            get {
                // Looks up "Max" with the same caching as MinColumn. The two are unrelated
                // lookups, and neither accessor checks their values against each other.
                return mMaxColumn == null ? mMaxColumn = base.GetColumn("Max", true) : mMaxColumn;
            }
        }
        public DataColumn LastSoldColumn {
            get {
                return mLastSoldColumn == null ? mLastSoldColumn = base.GetColumn("LastSold", true) : mLastSoldColumn;
            }
        }
        public DataColumn LastRcvdColumn {
            get {
                return mLastRcvdColumn == null ? mLastRcvdColumn = base.GetColumn("LastRcvd", true) : mLastRcvdColumn;
            }
        }
        public DataColumn CreatedByColumn {
            get {
                return mCreatedByColumn == null ? mCreatedByColumn = base.GetColumn("CreatedBy", true) : mCreatedByColumn;
            }
        }
        public DataColumn CreateDateColumn {
            get {
                return mCreateDateColumn == null ? mCreateDateColumn = base.GetColumn("CreateDate", true) : mCreateDateColumn;
            }
        }
        public DataColumn InactiveColumn {
            get {
                return mInactiveColumn == null ? mInactiveColumn = base.GetColumn("Inactive", true) : mInactiveColumn;
            }
        }
        public DataColumn InvTaxIdColumn {
            get {
                return mInvTaxIdColumn == null ? mInvTaxIdColumn = base.GetColumn("InvTaxId", true) : mInvTaxIdColumn;
            }
        }
        public DataColumn VendorItemNumColumn {
            get {
                return mVendorItemNumColumn == null ? mVendorItemNumColumn = base.GetColumn("VendorItemNum", true) : mVendorItemNumColumn;
            }
        }
        public DataColumn StyleIdColumn {
            get {
                return mStyleIdColumn == null ? mStyleIdColumn = base.GetColumn("StyleId", true) : mStyleIdColumn;
            }
        }
        public DataColumn SizeColumn {
            get {
                return mSizeColumn == null ? mSizeColumn = base.GetColumn("Size", true) : mSizeColumn;
            }
        }
        public DataColumn AttributeColumn {
            get {
                return mAttributeColumn == null ? mAttributeColumn = base.GetColumn("Attribute", true) : mAttributeColumn;
            }
        }
        public DataColumn TempQtyColumn {
            get {
                return mTempQtyColumn == null ? mTempQtyColumn = base.GetColumn("TempQty", true) : mTempQtyColumn;
            }
        }
        public DataColumn AllowStorePriceColumn {
            get {
                return mAllowStorePriceColumn == null ? mAllowStorePriceColumn = base.GetColumn("AllowStorePrice", true) : mAllowStorePriceColumn;
            }
        }
        public DataColumn IsARPaymentColumn {
            get {
                return mIsARPaymentColumn == null ? mIsARPaymentColumn = base.GetColumn("IsARPayment", true) : mIsARPaymentColumn;
            }
        }
        public DataColumn EnforceSNColumn {
            get {
                return mEnforceSNColumn == null ? mEnforceSNColumn = base.GetColumn("EnforceSN", true) : mEnforceSNColumn;
            }
        }
        public DataColumn NotesColumn {
            get {
                return mNotesColumn == null ? mNotesColumn = base.GetColumn("Notes", true) : mNotesColumn;
            }
        }
        public DataColumn Attribute2Column {
            get {
                return mAttribute2Column == null ? mAttribute2Column = base.GetColumn("Attribute2", true) : mAttribute2Column;
            }
        }
        public DataColumn SubCategoryIdColumn {
            get {
                return mSubCategoryIdColumn == null ? mSubCategoryIdColumn = base.GetColumn("SubCategoryId", true) : mSubCategoryIdColumn;
            }
        }
        public DataColumn MfgPartNumColumn {
            get {
                return mMfgPartNumColumn == null ? mMfgPartNumColumn = base.GetColumn("MfgPartNum", true) : mMfgPartNumColumn;
            }
        }
        public DataColumn IsKitColumn {
            get {
                return mIsKitColumn == null ? mIsKitColumn = base.GetColumn("IsKit", true) : mIsKitColumn;
            }
        }
        public DataColumn IsPackageColumn {
            get {
                return mIsPackageColumn == null ? mIsPackageColumn = base.GetColumn("IsPackage", true) : mIsPackageColumn;
            }
        }
        public DataColumn IsWebItemColumn {
            get {
                return mIsWebItemColumn == null ? mIsWebItemColumn = base.GetColumn("IsWebItem", true) : mIsWebItemColumn;
            }
        }
        public DataColumn IsWebOnlyColumn {
            get {
                return mIsWebOnlyColumn == null ? mIsWebOnlyColumn = base.GetColumn("IsWebOnly", true) : mIsWebOnlyColumn;
            }
        }
        public DataColumn IsTaxableColumn {
            get {
                return mIsTaxableColumn == null ? mIsTaxableColumn = base.GetColumn("IsTaxable", true) : mIsTaxableColumn;
            }
        }
        public DataColumn InvWebFieldIdColumn {
            get {
                return mInvWebFieldIdColumn == null ? mInvWebFieldIdColumn = base.GetColumn("InvWebFieldId", true) : mInvWebFieldIdColumn;
            }
        }
        public DataColumn IsFoodItemColumn {
            get {
                return mIsFoodItemColumn == null ? mIsFoodItemColumn = base.GetColumn("IsFoodItem", true) : mIsFoodItemColumn;
            }
        }
        public DataColumn PriceLevel1Column {
            get {
                // The five price level accessors each cache their own field and do not share one.
                // For example, reading PriceLevel3Column leaves mPriceLevel1Column untouched until
                // PriceLevel1Column is itself read.
                return mPriceLevel1Column == null ? mPriceLevel1Column = base.GetColumn("PriceLevel1", true) : mPriceLevel1Column;
            }
        }
        public DataColumn PriceLevel2Column {
            get {
                return mPriceLevel2Column == null ? mPriceLevel2Column = base.GetColumn("PriceLevel2", true) : mPriceLevel2Column;
            }
        }
        public DataColumn PriceLevel3Column {
            get {
                return mPriceLevel3Column == null ? mPriceLevel3Column = base.GetColumn("PriceLevel3", true) : mPriceLevel3Column;
            }
        }
        public DataColumn PriceLevel4Column {
            get {
                return mPriceLevel4Column == null ? mPriceLevel4Column = base.GetColumn("PriceLevel4", true) : mPriceLevel4Column;
            }
        }
        public DataColumn PriceLevel5Column {
            get {
                return mPriceLevel5Column == null ? mPriceLevel5Column = base.GetColumn("PriceLevel5", true) : mPriceLevel5Column;
            }
        }
        public DataColumn IsStyleMainItemColumn {
            get {
                return mIsStyleMainItemColumn == null ? mIsStyleMainItemColumn = base.GetColumn("IsStyleMainItem", true) : mIsStyleMainItemColumn;
            }
        }
        public DataColumn StyleParentItemNumColumn {
            get {
                // The accessor only locates the column named "StyleParentItemNum". Nothing in this
                // table links that column's values to ItemNum rows, so no relation between them is
                // enforced here.
                return mStyleParentItemNumColumn == null ? mStyleParentItemNumColumn = base.GetColumn("StyleParentItemNum", true) : mStyleParentItemNumColumn;
            }
        }
        public DataColumn ApplyRestockingFeeColumn {
            get {
                return mApplyRestockingFeeColumn == null ? mApplyRestockingFeeColumn = base.GetColumn("ApplyRestockingFee", true) : mApplyRestockingFeeColumn;
            }
        }
        public DataColumn NonReturnableColumn {
            get {
                return mNonReturnableColumn == null ? mNonReturnableColumn = base.GetColumn("NonReturnable", true) : mNonReturnableColumn;
            }
        }
        public DataColumn IsFlashItemColumn {
            get {
                return mIsFlashItemColumn == null ? mIsFlashItemColumn = base.GetColumn("IsFlashItem", true) : mIsFlashItemColumn;
            }
        }
        public DataColumn IsNonInventoryColumn {
            get {
                return mIsNonInventoryColumn == null ? mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true) : mIsNonInventoryColumn;
            }
        }
        public DataColumn SellByWeightColumn {
            get {
                return mSellByWeightColumn == null ? mSellByWeightColumn = base.GetColumn("SellByWeight", true) : mSellByWeightColumn;
            }
        }
        public DataColumn DepartmentCodeColumn {
            get {
                return mDepartmentCodeColumn == null ? mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true) : mDepartmentCodeColumn;
            }
        }
        public DataColumn Udf1Column {
            get {
                // Udf1 and Udf2 sit in the middle of the column order, while Udf3 to Udf5 come
                // later after NotesInternal. The field list, SourceColumnNames, the mappings and
                // the captions all keep that same split order.
                return mUdf1Column == null ? mUdf1Column = base.GetColumn("Udf1", true) : mUdf1Column;
            }
        }
        public DataColumn Udf2Column {
            get {
                return mUdf2Column == null ? mUdf2Column = base.GetColumn("Udf2", true) : mUdf2Column;
            }
        }
        public DataColumn DefaultReturnTypeColumn {
            get {
                return mDefaultReturnTypeColumn == null ? mDefaultReturnTypeColumn = base.GetColumn("DefaultReturnType", true) : mDefaultReturnTypeColumn;
            }
        }
        public DataColumn MsrpColumn {
            get {
                return mMsrpColumn == null ? mMsrpColumn = base.GetColumn("Msrp", true) : mMsrpColumn;
            }
        }
        public DataColumn NotesInternalColumn {
            get {
                return mNotesInternalColumn == null ? mNotesInternalColumn = base.GetColumn("NotesInternal", true) : mNotesInternalColumn;
            }
        }
        public DataColumn Udf3Column {
            get {
                return mUdf3Column == null ? mUdf3Column = base.GetColumn("Udf3", true) : mUdf3Column;
            }
        }
        public DataColumn Udf4Column {
            get {
                return mUdf4Column == null ? mUdf4Column = base.GetColumn("Udf4", true) : mUdf4Column;
            }
        }
        public DataColumn Udf5Column {
            get {
                return mUdf5Column == null ? mUdf5Column = base.GetColumn("Udf5", true) : mUdf5Column;
            }
        }
        public DataColumn EmpSpiffAmtColumn {
            get {
                return mEmpSpiffAmtColumn == null ? mEmpSpiffAmtColumn = base.GetColumn("EmpSpiffAmt", true) : mEmpSpiffAmtColumn;
            }
        }
        public DataColumn SellByWeightUnitColumn {
            get {
                return mSellByWeightUnitColumn == null ? mSellByWeightUnitColumn = base.GetColumn("SellByWeightUnit", true) : mSellByWeightUnitColumn;
            }
        }
        public DataColumn InitialPriceColumn {
            get {
                return mInitialPriceColumn == null ? mInitialPriceColumn = base.GetColumn("InitialPrice", true) : mInitialPriceColumn;
            }
        }
        public DataColumn InitialPriceLockedColumn {
            get {
                // InitialPriceLocked appears as its own column next to InitialPrice, apart from
                // the later group of Locked columns. Its position in every list follows
                // InitialPrice, not that group.
                return mInitialPriceLockedColumn == null ? mInitialPriceLockedColumn = base.GetColumn("InitialPriceLocked", true) : mInitialPriceLockedColumn;
            }
        }
        public DataColumn UseUnitOfMeasureColumn {
            get {
                return mUseUnitOfMeasureColumn == null ? mUseUnitOfMeasureColumn = base.GetColumn("UseUnitOfMeasure", true) : mUseUnitOfMeasureColumn;
            }
        }
        public DataColumn UseUOMPromptColumn {
            get {
                return mUseUOMPromptColumn == null ? mUseUOMPromptColumn = base.GetColumn("UseUOMPrompt", true) : mUseUOMPromptColumn;
            }
        }
        public DataColumn IsUOMSubItemColumn {
            get {
                return mIsUOMSubItemColumn == null ? mIsUOMSubItemColumn = base.GetColumn("IsUOMSubItem", true) : mIsUOMSubItemColumn;
            }
        }
        public DataColumn UOMParentItemNumColumn {
            get {
                // Returns the column by the name "UOMParentItemNum" only. As with
                // StyleParentItemNum, any parent and child link between rows is not checked by
                // this table.
                return mUOMParentItemNumColumn == null ? mUOMParentItemNumColumn = base.GetColumn("UOMParentItemNum", true) : mUOMParentItemNumColumn;
            }
        }
        public DataColumn UOMDescriptionColumn {
            get {
                return mUOMDescriptionColumn == null ? mUOMDescriptionColumn = base.GetColumn("UOMDescription", true) : mUOMDescriptionColumn;
            }
        }
        public DataColumn UOMQtyMultiplyerColumn {
            get {
                // The spelling "UOMQtyMultiplyer" must be kept as it stands. The same string is
                // used for the field lookup, the mapping on both the source and dataset sides, the
                // caption and SourceColumnNames. Changing only one of them would make GetColumn
                // search for a name the table does not hold.
                return mUOMQtyMultiplyerColumn == null ? mUOMQtyMultiplyerColumn = base.GetColumn("UOMQtyMultiplyer", true) : mUOMQtyMultiplyerColumn;
            }
        }
        public DataColumn NondiscountColumn {
            get {
                return mNondiscountColumn == null ? mNondiscountColumn = base.GetColumn("Nondiscount", true) : mNondiscountColumn;
            }
        }
        public DataColumn NoncommissionColumn {
            get {
                return mNoncommissionColumn == null ? mNoncommissionColumn = base.GetColumn("Noncommission", true) : mNoncommissionColumn;
            }
        }
        public DataColumn AllowSalesColumn {
            get {
                return mAllowSalesColumn == null ? mAllowSalesColumn = base.GetColumn("AllowSales", true) : mAllowSalesColumn;
            }
        }
        public DataColumn AllowSalesOrderColumn {
            get {
                return mAllowSalesOrderColumn == null ? mAllowSalesOrderColumn = base.GetColumn("AllowSalesOrder", true) : mAllowSalesOrderColumn;
            }
        }
        public DataColumn AllowServiceOrderColumn {
            get {
                return mAllowServiceOrderColumn == null ? mAllowServiceOrderColumn = base.GetColumn("AllowServiceOrder", true) : mAllowServiceOrderColumn;
            }
        }
        public DataColumn MarkupCostColumn {
            get {
                return mMarkupCostColumn == null ? mMarkupCostColumn = base.GetColumn("MarkupCost", true) : mMarkupCostColumn;
            }
        }
        public DataColumn MarkupCostMaintainColumn {
            get {
                return mMarkupCostMaintainColumn == null ? mMarkupCostMaintainColumn = base.GetColumn("MarkupCostMaintain", true) : mMarkupCostMaintainColumn;
            }
        }
        public DataColumn MarkupCostPercColumn {
            get {
                // The three MarkupCost columns are fetched independently. No arithmetic among them
                // happens in this class.
                return mMarkupCostPercColumn == null ? mMarkupCostPercColumn = base.GetColumn("MarkupCostPerc", true) : mMarkupCostPercColumn;
            }
        }
        public DataColumn CorporateIdColumn {
            get {
                return mCorporateIdColumn == null ? mCorporateIdColumn = base.GetColumn("CorporateId", true) : mCorporateIdColumn;
            }
        }
        public DataColumn CorpInvIdColumn {
            get {
                return mCorpInvIdColumn == null ? mCorpInvIdColumn = base.GetColumn("CorpInvId", true) : mCorpInvIdColumn;
            }
        }
        public DataColumn PriceLockedColumn {
            get {
                // This starts the run of Locked columns that ends the table: Price, Inactive,
                // Cost, Msrp, the four Description columns, Size, Attribute and Attribute2. Each
                // is a separate column with its own cached field.
                return mPriceLockedColumn == null ? mPriceLockedColumn = base.GetColumn("PriceLocked", true) : mPriceLockedColumn;
            }
        }
        public DataColumn InactiveLockedColumn {
            get {
                return mInactiveLockedColumn == null ? mInactiveLockedColumn = base.GetColumn("InactiveLocked", true) : mInactiveLockedColumn;
            }
        }
        public DataColumn CostLockedColumn {
            get {
                return mCostLockedColumn == null ? mCostLockedColumn = base.GetColumn("CostLocked", true) : mCostLockedColumn;
            }
        }
        public DataColumn MsrpLockedColumn {
            get {
                return mMsrpLockedColumn == null ? mMsrpLockedColumn = base.GetColumn("MsrpLocked", true) : mMsrpLockedColumn;
            }
        }
        public DataColumn DescriptionLockedColumn {
            get {
                return mDescriptionLockedColumn == null ? mDescriptionLockedColumn = base.GetColumn("DescriptionLocked", true) : mDescriptionLockedColumn;
            }
        }
        public DataColumn Description2LockedColumn {
            get {
                return mDescription2LockedColumn == null ? mDescription2LockedColumn = base.GetColumn("Description2Locked", true) : mDescription2LockedColumn;
            }
        }
        public DataColumn Description3LockedColumn {
            get {
                return mDescription3LockedColumn == null ? mDescription3LockedColumn = base.GetColumn("Description3Locked", true) : mDescription3LockedColumn;
            }
        }
        public DataColumn Description4LockedColumn {
            get {
                return mDescription4LockedColumn == null ? mDescription4LockedColumn = base.GetColumn("Description4Locked", true) : mDescription4LockedColumn;
            }
        }
        public DataColumn SizeLockedColumn {
            get {
                return mSizeLockedColumn == null ? mSizeLockedColumn = base.GetColumn("SizeLocked", true) : mSizeLockedColumn;
            }
        }
        public DataColumn AttributeLockedColumn {
            get {
                return mAttributeLockedColumn == null ? mAttributeLockedColumn = base.GetColumn("AttributeLocked", true) : mAttributeLockedColumn;
            }
        }
        public DataColumn Attribute2LockedColumn {
            get {
                // This is the last accessor, and it matches the last entry in every list in this
                // class. Any column added after it would need a new final entry in
                // SourceColumnNames, the mappings and the captions as well.
                return mAttribute2LockedColumn == null ? mAttribute2LockedColumn = base.GetColumn("Attribute2Locked", true) : mAttribute2LockedColumn;
            }
        }

        /// <summary>
        /// Builds the relational mapping for this table in one pass. It sets the source owner and
        /// table, the column list and a one-to-one column mapping, then returns the object. Each
        /// call creates a new RdbTableMappingInfo bound to this table, so nothing from a previous
        /// call carries over into the returned object.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            // The owner and table name together give the source table, dbo.Inventory.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "Inventory";
            info.ConcurrencyColumnName = "";
            // The column list is a single comma-separated string. Each name is wrapped in double
            // quotes, so a name such as Min, Max or Size is passed as a quoted identifier. There
            // are 95 names, one for each mapping entry below, and the string ends with a trailing
            // space after the last quote.
            info.SourceColumnNames = "\"ItemNum\", \"CompanyCode\", \"Sku\", \"CategoryCode\", \"VendorCode\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"Cost\", \"LastCost\", \"AvgCost\", \"Price\", \"StaticPriceFlag\", \"MinPrice\", \"Margin\", \"Min\", \"Max\", \"LastSold\", \"LastRcvd\", \"CreatedBy\", \"CreateDate\", \"Inactive\", \"InvTaxId\", \"VendorItemNum\", \"StyleId\", \"Size\", \"Attribute\", \"TempQty\", \"AllowStorePrice\", \"IsARPayment\", \"EnforceSN\", \"Notes\", \"Attribute2\", \"SubCategoryId\", \"MfgPartNum\", \"IsKit\", \"IsPackage\", \"IsWebItem\", \"IsWebOnly\", \"IsTaxable\", \"InvWebFieldId\", \"IsFoodItem\", \"PriceLevel1\", \"PriceLevel2\", \"PriceLevel3\", \"PriceLevel4\", \"PriceLevel5\", \"IsStyleMainItem\", \"StyleParentItemNum\", \"ApplyRestockingFee\", \"NonReturnable\", \"IsFlashItem\", \"IsNonInventory\", \"SellByWeight\", \"DepartmentCode\", \"Udf1\", \"Udf2\", \"DefaultReturnType\", \"Msrp\", \"NotesInternal\", \"Udf3\", \"Udf4\", \"Udf5\", \"EmpSpiffAmt\", \"SellByWeightUnit\", \"InitialPrice\", \"InitialPriceLocked\", \"UseUnitOfMeasure\", \"UseUOMPrompt\", \"IsUOMSubItem\", \"UOMParentItemNum\", \"UOMDescription\", \"UOMQtyMultiplyer\", \"Nondiscount\", \"Noncommission\", \"AllowSales\", \"AllowSalesOrder\", \"AllowServiceOrder\", \"MarkupCost\", \"MarkupCostMaintain\", \"MarkupCostPerc\", \"CorporateId\", \"CorpInvId\", \"PriceLocked\", \"InactiveLocked\", \"CostLocked\", \"MsrpLocked\", \"DescriptionLocked\", \"Description2Locked\", \"Description3Locked\", \"Description4Locked\", \"SizeLocked\", \"AttributeLocked\", \"Attribute2Locked\" ";

            // The collection belongs to info's TableMapping, so entries added through this
            // reference become part of the returned info.
            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Empties the collection before filling it. Without this, any entries already present
            // would remain alongside the ones added below.
            mappings.Clear();
            // Each Add pairs a source column name with a dataset column name, here always the same
            // string. So ItemNum in the database fills the ItemNum DataColumn that ItemNumColumn
            // looks up. To rename a column only in memory, change the second argument, and change
            // the accessor and caption strings to match.
            mappings.Add("ItemNum", "ItemNum");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("Sku", "Sku");
            mappings.Add("CategoryCode", "CategoryCode");
            mappings.Add("VendorCode", "VendorCode");
            mappings.Add("Description", "Description");
            mappings.Add("Description2", "Description2");
            mappings.Add("Description3", "Description3");
            mappings.Add("Description4", "Description4");
            mappings.Add("Cost", "Cost");
            mappings.Add("LastCost", "LastCost");
            mappings.Add("AvgCost", "AvgCost");
            mappings.Add("Price", "Price");
            mappings.Add("StaticPriceFlag", "StaticPriceFlag");
            mappings.Add("MinPrice", "MinPrice");
            mappings.Add("Margin", "Margin");
            mappings.Add("Min", "Min");
            mappings.Add("Max", "Max");
            mappings.Add("LastSold", "LastSold");
            mappings.Add("LastRcvd", "LastRcvd");
            mappings.Add("CreatedBy", "CreatedBy");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("InvTaxId", "InvTaxId");
            mappings.Add("VendorItemNum", "VendorItemNum");
            mappings.Add("StyleId", "StyleId");
            mappings.Add("Size", "Size");
            mappings.Add("Attribute", "Attribute");
            mappings.Add("TempQty", "TempQty");
            mappings.Add("AllowStorePrice", "AllowStorePrice");
            mappings.Add("IsARPayment", "IsARPayment");
            mappings.Add("EnforceSN", "EnforceSN");
            mappings.Add("Notes", "Notes");
            mappings.Add("Attribute2", "Attribute2");
            mappings.Add("SubCategoryId", "SubCategoryId");
            mappings.Add("MfgPartNum", "MfgPartNum");
            mappings.Add("IsKit", "IsKit");
            mappings.Add("IsPackage", "IsPackage");
            mappings.Add("IsWebItem", "IsWebItem");
            mappings.Add("IsWebOnly", "IsWebOnly");
            mappings.Add("IsTaxable", "IsTaxable");
            mappings.Add("InvWebFieldId", "InvWebFieldId");
            mappings.Add("IsFoodItem", "IsFoodItem");
            mappings.Add("PriceLevel1", "PriceLevel1");
            mappings.Add("PriceLevel2", "PriceLevel2");
            mappings.Add("PriceLevel3", "PriceLevel3");
            mappings.Add("PriceLevel4", "PriceLevel4");
            mappings.Add("PriceLevel5", "PriceLevel5");
            mappings.Add("IsStyleMainItem", "IsStyleMainItem");
            mappings.Add("StyleParentItemNum", "StyleParentItemNum");
            mappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
            mappings.Add("NonReturnable", "NonReturnable");
            mappings.Add("IsFlashItem", "IsFlashItem");
            mappings.Add("IsNonInventory", "IsNonInventory");
            mappings.Add("SellByWeight", "SellByWeight");
            mappings.Add("DepartmentCode", "DepartmentCode");
            mappings.Add("Udf1", "Udf1");
            mappings.Add("Udf2", "Udf2");
            // DefaultReturnType comes after Udf2 and before Msrp, the same position it holds in
            // the field list and in SourceColumnNames.
            mappings.Add("DefaultReturnType", "DefaultReturnType");
            mappings.Add("Msrp", "Msrp");
            mappings.Add("NotesInternal", "NotesInternal");
            mappings.Add("Udf3", "Udf3");
            mappings.Add("Udf4", "Udf4");
            mappings.Add("Udf5", "Udf5");
            mappings.Add("EmpSpiffAmt", "EmpSpiffAmt");
            mappings.Add("SellByWeightUnit", "SellByWeightUnit");
            mappings.Add("InitialPrice", "InitialPrice");
            mappings.Add("InitialPriceLocked", "InitialPriceLocked");
            mappings.Add("UseUnitOfMeasure", "UseUnitOfMeasure");
            mappings.Add("UseUOMPrompt", "UseUOMPrompt");
            mappings.Add("IsUOMSubItem", "IsUOMSubItem");
            mappings.Add("UOMParentItemNum", "UOMParentItemNum");
            mappings.Add("UOMDescription", "UOMDescription");
            // Keeps the same "UOMQtyMultiplyer" spelling on both sides, matching the accessor's
            // lookup string.
            mappings.Add("UOMQtyMultiplyer", "UOMQtyMultiplyer");
            mappings.Add("Nondiscount", "Nondiscount");
            mappings.Add("Noncommission", "Noncommission");
            mappings.Add("AllowSales", "AllowSales");
            mappings.Add("AllowSalesOrder", "AllowSalesOrder");
            mappings.Add("AllowServiceOrder", "AllowServiceOrder");
            mappings.Add("MarkupCost", "MarkupCost");
            mappings.Add("MarkupCostMaintain", "MarkupCostMaintain");
            mappings.Add("MarkupCostPerc", "MarkupCostPerc");
            mappings.Add("CorporateId", "CorporateId");
            mappings.Add("CorpInvId", "CorpInvId");
            mappings.Add("PriceLocked", "PriceLocked");
            mappings.Add("InactiveLocked", "InactiveLocked");
            mappings.Add("CostLocked", "CostLocked");
            mappings.Add("MsrpLocked", "MsrpLocked");
            mappings.Add("DescriptionLocked", "DescriptionLocked");
            mappings.Add("Description2Locked", "Description2Locked");
            mappings.Add("Description3Locked", "Description3Locked");
            mappings.Add("Description4Locked", "Description4Locked");
            mappings.Add("SizeLocked", "SizeLocked");
            mappings.Add("AttributeLocked", "AttributeLocked");
            // This is the 95th and final mapping entry, matching the last quoted name in
            // SourceColumnNames.
            mappings.Add("Attribute2Locked", "Attribute2Locked");

            // Returns the filled-in mapping to the caller. This method stores none of it in a
            // field on the table.
            return info;
        }

        /// <summary>
        /// Forwards to the base implementation and adds nothing, so updating the mapping behaves
        /// exactly as the base class defines it.
        /// </summary>
        protected override void UpdateTableMappingInfo () {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// The base setup runs first, and then a caption is set on each of the 95 columns. Every
        /// line goes through a lazy accessor, so this method also fills every cached column field.
        /// A column missing from the table would surface here, on the caption line that reads its
        /// accessor.
        /// </summary>
        public override void InitColumnProperties () {
            base.InitColumnProperties();
            // Each caption is set to the column's own name. To show a friendlier label, change the
            // string on the right and leave the accessor's lookup name alone.
            ItemNumColumn.Caption = "ItemNum";
            CompanyCodeColumn.Caption = "CompanyCode";
            SkuColumn.Caption = "Sku";
            CategoryCodeColumn.Caption = "CategoryCode";
            VendorCodeColumn.Caption = "VendorCode";
            DescriptionColumn.Caption = "Description";
            Description2Column.Caption = "Description2";
            Description3Column.Caption = "Description3";
            Description4Column.Caption = "Description4";
            CostColumn.Caption = "Cost";
            LastCostColumn.Caption = "LastCost";
            AvgCostColumn.Caption = "AvgCost";
            PriceColumn.Caption = "Price";
            StaticPriceFlagColumn.Caption = "StaticPriceFlag";
            MinPriceColumn.Caption = "MinPrice";
            MarginColumn.Caption = "Margin";
            MinColumn.Caption = "Min";
            MaxColumn.Caption = "Max";
            LastSoldColumn.Caption = "LastSold";
            LastRcvdColumn.Caption = "LastRcvd";
            CreatedByColumn.Caption = "CreatedBy";
            CreateDateColumn.Caption = "CreateDate";
            InactiveColumn.Caption = "Inactive";
            InvTaxIdColumn.Caption = "InvTaxId";
            VendorItemNumColumn.Caption = "VendorItemNum";
            StyleIdColumn.Caption = "StyleId";
            SizeColumn.Caption = "Size";
            AttributeColumn.Caption = "Attribute";
            TempQtyColumn.Caption = "TempQty";
            AllowStorePriceColumn.Caption = "AllowStorePrice";
            IsARPaymentColumn.Caption = "IsARPayment";
            EnforceSNColumn.Caption = "EnforceSN";
            NotesColumn.Caption = "Notes";
            Attribute2Column.Caption = "Attribute2";
            SubCategoryIdColumn.Caption = "SubCategoryId";
            MfgPartNumColumn.Caption = "MfgPartNum";
            IsKitColumn.Caption = "IsKit";
            IsPackageColumn.Caption = "IsPackage";
            IsWebItemColumn.Caption = "IsWebItem";
            IsWebOnlyColumn.Caption = "IsWebOnly";
            IsTaxableColumn.Caption = "IsTaxable";
            InvWebFieldIdColumn.Caption = "InvWebFieldId";
            IsFoodItemColumn.Caption = "IsFoodItem";
            PriceLevel1Column.Caption = "PriceLevel1";
            PriceLevel2Column.Caption = "PriceLevel2";
            PriceLevel3Column.Caption = "PriceLevel3";
            PriceLevel4Column.Caption = "PriceLevel4";
            PriceLevel5Column.Caption = "PriceLevel5";
            IsStyleMainItemColumn.Caption = "IsStyleMainItem";
            StyleParentItemNumColumn.Caption = "StyleParentItemNum";
            ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
            NonReturnableColumn.Caption = "NonReturnable";
            IsFlashItemColumn.Caption = "IsFlashItem";
            IsNonInventoryColumn.Caption = "IsNonInventory";
            SellByWeightColumn.Caption = "SellByWeight";
            DepartmentCodeColumn.Caption = "DepartmentCode";
            Udf1Column.Caption = "Udf1";
            Udf2Column.Caption = "Udf2";
            DefaultReturnTypeColumn.Caption = "DefaultReturnType";
            MsrpColumn.Caption = "Msrp";
            NotesInternalColumn.Caption = "NotesInternal";
            Udf3Column.Caption = "Udf3";
            Udf4Column.Caption = "Udf4";
            Udf5Column.Caption = "Udf5";
            EmpSpiffAmtColumn.Caption = "EmpSpiffAmt";
            SellByWeightUnitColumn.Caption = "SellByWeightUnit";
            InitialPriceColumn.Caption = "InitialPrice";
            InitialPriceLockedColumn.Caption = "InitialPriceLocked";
            UseUnitOfMeasureColumn.Caption = "UseUnitOfMeasure";
            UseUOMPromptColumn.Caption = "UseUOMPrompt";
            IsUOMSubItemColumn.Caption = "IsUOMSubItem";
            UOMParentItemNumColumn.Caption = "UOMParentItemNum";
            UOMDescriptionColumn.Caption = "UOMDescription";
            // The caption reuses the exact column name, including the "Multiplyer" spelling, so
            // any display label built from captions will show it that way.
            UOMQtyMultiplyerColumn.Caption = "UOMQtyMultiplyer";
            NondiscountColumn.Caption = "Nondiscount";
            NoncommissionColumn.Caption = "Noncommission";
            AllowSalesColumn.Caption = "AllowSales";
            AllowSalesOrderColumn.Caption = "AllowSalesOrder";
            AllowServiceOrderColumn.Caption = "AllowServiceOrder";
            MarkupCostColumn.Caption = "MarkupCost";
            MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
            MarkupCostPercColumn.Caption = "MarkupCostPerc";
            CorporateIdColumn.Caption = "CorporateId";
            CorpInvIdColumn.Caption = "CorpInvId";
            // From here down, the captions for the Locked columns follow the same order as their
            // accessors and mapping entries.
            PriceLockedColumn.Caption = "PriceLocked";
            InactiveLockedColumn.Caption = "InactiveLocked";
            CostLockedColumn.Caption = "CostLocked";
            MsrpLockedColumn.Caption = "MsrpLocked";
            DescriptionLockedColumn.Caption = "DescriptionLocked";
            Description2LockedColumn.Caption = "Description2Locked";
            Description3LockedColumn.Caption = "Description3Locked";
            Description4LockedColumn.Caption = "Description4Locked";
            SizeLockedColumn.Caption = "SizeLocked";
            AttributeLockedColumn.Caption = "AttributeLocked";
            // This is the last caption. After it runs, all 95 cache fields hold whatever their
            // lookups returned.
            Attribute2LockedColumn.Caption = "Attribute2Locked";
        }
    }
}
