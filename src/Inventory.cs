using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Security.Principal;

namespace Model
{
    /// <summary>
    /// The custom DataRow class for Inventory.
    /// </summary>
    [Serializable]
    public sealed class Inventory : InventoryDataRow
    {
        #region Construction and initialization

        /// <summary>
        /// Private constructor required to support deserialization; also used for creating a null entity.
        /// </summary>
        private Inventory() : this(null) { }

        /// <summary>
        /// Constructs a new entity associated with the specified DataRowBuilder.
        /// </summary>
        /// <param name="pRowBuilder">The <see cref="System.Data.DataRowBuilder"/> supplied by the DataTable containing the new row.</param>
        public Inventory(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Create a new Inventory and add it to the specified PersistenceManager.
        /// </summary>
        /// <param name="pPersMgr">The <see cref="IdeaBlade.Persistence.PersistenceManager"/> to associate with the new entity.</param>
        public static Inventory Create(PersistenceManager pPersMgr, string pDescription, string mSku, long corporateId, int pCount, bool pInactive, long CreatedBy)
        {
            Inventory mCompanyItem = (Inventory)pPersMgr.CreateEntity(typeof(Inventory));
            pPersMgr.GenerateId(mCompanyItem, Inventory.ItemNumEntityColumn);
            mCompanyItem.AddToManager();

            mCompanyItem.AllowSales = true;
            mCompanyItem.AllowSalesOrder = true;
            mCompanyItem.AllowServiceOrder = true;
            mCompanyItem.AllowStorePrice = false;
            mCompanyItem.ApplyRestockingFee = false;
            mCompanyItem.Attribute = "";
            mCompanyItem.Attribute2 = "";
            mCompanyItem.Attribute2Locked = false;
            mCompanyItem.AttributeLocked = false;
            mCompanyItem.AvgCost = decimal.Zero;
            mCompanyItem.CategoryCode = null;
            mCompanyItem.CompanyCode = null;
            mCompanyItem.CorpInvId = null;
            mCompanyItem.CorporateId = corporateId;
            mCompanyItem.Cost = decimal.Zero;
            mCompanyItem.CostLocked = false;
            mCompanyItem.DefaultReturnType = "";
            mCompanyItem.DepartmentCode = null;
            mCompanyItem.Description = pDescription;
            mCompanyItem.DescriptionLocked = false;
            mCompanyItem.Description2 = "";
            mCompanyItem.Description2Locked = false;
            mCompanyItem.Description3 = "";
            mCompanyItem.Description3Locked = false;
            mCompanyItem.Description4 = "";
            mCompanyItem.Description4Locked = false;
            mCompanyItem.EmpSpiffAmt = null;
            mCompanyItem.EnforceSN = false;
            mCompanyItem.Inactive = pInactive;
            mCompanyItem.InactiveLocked = false;
            mCompanyItem.InitialPrice = decimal.Zero;
            mCompanyItem.InitialPriceLocked = false;
            mCompanyItem.InvTaxId = null;
            mCompanyItem.InvWebFieldId = null;
            mCompanyItem.IsARPayment = false;
            mCompanyItem.IsFlashItem = false;
            mCompanyItem.IsFoodItem = false;
            mCompanyItem.IsKit = false;
            mCompanyItem.IsNonInventory = false;
            mCompanyItem.IsPackage = false;
            mCompanyItem.IsStyleMainItem = false;
            mCompanyItem.IsTaxable = true;
            mCompanyItem.IsUOMSubItem = false;
            mCompanyItem.IsWebItem = false;
            mCompanyItem.IsWebOnly = false;
            mCompanyItem.LastCost = decimal.Zero;
            mCompanyItem.LastRcvd = null;
            mCompanyItem.LastSold = null;
            mCompanyItem.Margin = decimal.Zero;
            mCompanyItem.MarkupCost = decimal.Zero;
            mCompanyItem.MarkupCostMaintain = false;
            mCompanyItem.MarkupCostPerc = decimal.Zero;
            mCompanyItem.Max = 0;
            mCompanyItem.MfgPartNum = "";
            mCompanyItem.Min = 0;
            mCompanyItem.MinPrice = null;
            mCompanyItem.Msrp = null;
            mCompanyItem.MsrpLocked = false;
            mCompanyItem.Noncommission = false;
            mCompanyItem.Nondiscount = false;
            mCompanyItem.NonReturnable = false;
            mCompanyItem.Notes = "";
            mCompanyItem.NotesInternal = "";
            mCompanyItem.Price = decimal.Zero;
            mCompanyItem.PriceLevel1 = decimal.Zero;
            mCompanyItem.PriceLevel2 = decimal.Zero;
            mCompanyItem.PriceLevel3 = decimal.Zero;
            mCompanyItem.PriceLevel4 = decimal.Zero;
            mCompanyItem.PriceLevel5 = decimal.Zero;
            mCompanyItem.PriceLocked = false;
            mCompanyItem.SellByWeight = false;
            mCompanyItem.SellByWeightUnit = "";
            mCompanyItem.Size = "";
            mCompanyItem.SizeLocked = false;
            mCompanyItem.Sku = mSku;
            mCompanyItem.StaticPriceFlag = false;
            mCompanyItem.StyleId = null;
            mCompanyItem.StyleParentItemNum = null;
            mCompanyItem.SubCategoryId = null;
            mCompanyItem.TempQty = decimal.Zero;
            mCompanyItem.Udf1 = "";
            mCompanyItem.Udf2 = "";
            mCompanyItem.Udf3 = "";
            mCompanyItem.Udf4 = "";
            mCompanyItem.Udf5 = "";
            mCompanyItem.UOMDescription = "";
            mCompanyItem.UOMParentItemNum = null;
            mCompanyItem.UOMQtyMultiplyer = decimal.Zero;
            mCompanyItem.UseUnitOfMeasure = false;
            mCompanyItem.UseUOMPrompt = false;
            mCompanyItem.VendorCode = null;
            mCompanyItem.VendorItemNum = "";

            return mCompanyItem;

        }


        public static Inventory Create_Company(PersistenceManager pPersMgr, string pDescription, string mSku, long companyCode, int pCount, bool pInactive, long CreatedBy)
        {
            Inventory entity = (Inventory)pPersMgr.CreateEntity(typeof(Inventory));
            pPersMgr.GenerateId(entity, Inventory.ItemNumEntityColumn);
            entity.AddToManager();

            entity.Description = pDescription;
            entity.CategoryCode = "1";
            entity.VendorCode = "1";
            entity.CompanyCode = companyCode;
            entity.Sku = mSku;
            entity.CreatedBy = CreatedBy;
            entity.CreateDate = DateTime.Today;
            entity.Inactive = false;
            entity.AvgCost = 0;
            entity.LastCost = 0;
            entity.TempQty = 0;
            entity.IsARPayment = false;

            entity.Attribute2 = "";
            entity.MfgPartNum = "";
            entity.IsWebItem = false;
            entity.IsWebOnly = false;
            entity.IsTaxable = true;
            entity.IsFoodItem = false;
            entity.ApplyRestockingFee = false;
            entity.NonReturnable = false;
            entity.IsFlashItem = false;
            entity.IsNonInventory = false;
            entity.SellByWeight = false;
            entity.SellByWeightUnit = "";

            entity.AllowSales = true;
            entity.AllowSalesOrder = true;
            entity.AllowServiceOrder = true;

            entity.InactiveLocked = false;
            entity.InitialPriceLocked = false;
            entity.PriceLocked = false;
            
            return entity;
        }

        public static Inventory Create_Company(PersistenceManager pPersMgr, Inventory corpItem, long companyCode)
        {
            Inventory mItem = (Inventory)pPersMgr.CreateEntity(typeof(Inventory));
            pPersMgr.GenerateId(mItem, Inventory.ItemNumEntityColumn);
            mItem.AddToManager();

            mItem.AllowSales = corpItem.AllowSales;
            mItem.AllowSalesOrder = corpItem.AllowSalesOrder;
            mItem.AllowServiceOrder = corpItem.AllowServiceOrder;
            mItem.AllowStorePrice = corpItem.AllowStorePrice;
            mItem.ApplyRestockingFee = corpItem.ApplyRestockingFee;
            mItem.Attribute = corpItem.Attribute;
            mItem.Attribute2 = corpItem.Attribute2;
            mItem.Attribute2Locked = corpItem.Attribute2Locked;
            mItem.AttributeLocked = corpItem.AttributeLocked;
            mItem.AvgCost = corpItem.AvgCost;
            mItem.CompanyCode = companyCode;
            mItem.CorpInvId = corpItem.ItemNum;
            mItem.CorporateId = null;
            mItem.Cost = corpItem.Cost;
            mItem.CostLocked = corpItem.CostLocked;
            mItem.DefaultReturnType = corpItem.DefaultReturnType;
            mItem.Description = corpItem.Description;
            mItem.Description2 = corpItem.Description2;
            mItem.Description2Locked = corpItem.Description2Locked;
            mItem.Description3 = corpItem.Description3;
            mItem.Description3Locked = corpItem.Description3Locked;
            mItem.Description4 = corpItem.Description4;
            mItem.Description4Locked = corpItem.Description4Locked;
            mItem.DescriptionLocked = corpItem.DescriptionLocked;
            mItem.EmpSpiffAmt = corpItem.EmpSpiffAmt;
            mItem.EnforceSN = corpItem.EnforceSN;
            mItem.Inactive = corpItem.Inactive;
            mItem.InactiveLocked = corpItem.InactiveLocked;
            mItem.InitialPrice = corpItem.InitialPrice;
            mItem.InitialPriceLocked = corpItem.InitialPriceLocked;
            mItem.InvWebFieldId = corpItem.InvWebFieldId;
            mItem.IsARPayment = corpItem.IsARPayment;
            mItem.IsFlashItem = corpItem.IsFlashItem;
            mItem.IsFoodItem = corpItem.IsFoodItem;
            mItem.IsKit = corpItem.IsKit;
            mItem.IsNonInventory = corpItem.IsNonInventory;
            mItem.IsPackage = corpItem.IsPackage;
            mItem.IsStyleMainItem = corpItem.IsStyleMainItem;
            mItem.IsTaxable = corpItem.IsTaxable;
            mItem.IsUOMSubItem = corpItem.IsUOMSubItem;
            mItem.IsWebItem = corpItem.IsWebItem;
            mItem.IsWebOnly = corpItem.IsWebOnly;
            mItem.Margin = corpItem.Margin;
            mItem.MarkupCost = corpItem.MarkupCost;
            mItem.MarkupCostMaintain = corpItem.MarkupCostMaintain;
            mItem.MarkupCostPerc = corpItem.MarkupCostPerc;
            mItem.Max = corpItem.Max;
            mItem.MfgPartNum = corpItem.MfgPartNum;
            mItem.Min = corpItem.Min;
            mItem.MinPrice = corpItem.MinPrice;
            mItem.Msrp = corpItem.Msrp;
            mItem.MsrpLocked = corpItem.MsrpLocked;
            mItem.Noncommission = corpItem.Noncommission;
            mItem.Nondiscount = corpItem.Nondiscount;
            mItem.NonReturnable = corpItem.NonReturnable;
            mItem.Notes = corpItem.Notes;
            mItem.NotesInternal = corpItem.NotesInternal;
            mItem.Price = corpItem.Price;
            mItem.PriceLevel1 = corpItem.PriceLevel1;
            mItem.PriceLevel2 = corpItem.PriceLevel2;
            mItem.PriceLevel3 = corpItem.PriceLevel3;
            mItem.PriceLevel4 = corpItem.PriceLevel4;
            mItem.PriceLevel5 = corpItem.PriceLevel5;
            mItem.PriceLocked = corpItem.PriceLocked;
            mItem.SellByWeight = corpItem.SellByWeight;
            mItem.SellByWeightUnit = corpItem.SellByWeightUnit;
            mItem.Size = corpItem.Size;
            mItem.SizeLocked = corpItem.SizeLocked;
            mItem.Sku = corpItem.Sku;
            mItem.StaticPriceFlag = corpItem.StaticPriceFlag;
            mItem.TempQty = corpItem.TempQty;
            mItem.Udf1 = corpItem.Udf1;
            mItem.Udf2 = corpItem.Udf2;
            mItem.Udf3 = corpItem.Udf3;
            mItem.Udf4 = corpItem.Udf4;
            mItem.Udf5 = corpItem.Udf5;
            mItem.UOMDescription = corpItem.UOMDescription;
            mItem.UOMQtyMultiplyer = corpItem.UOMQtyMultiplyer;
            mItem.UseUnitOfMeasure = corpItem.UseUnitOfMeasure;
            mItem.UseUOMPrompt = corpItem.UseUOMPrompt;
            mItem.VendorItemNum = corpItem.VendorItemNum;
            return mItem;
        }

        public bool isCorporateItem
        {
            get
            {
                try
                {
                    if (this.CorporateId != null) return true;
                    else return false;
                }
                catch
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Department name for the UI.
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// Category name for the UI.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Vendor name for the UI.
        /// </summary>
        public string VendorName { get; set; }

        #endregion Construction and initialization



        [AllowRpc]
        public static object getNextSku(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            long mSku = 0;
            try
            {
                if (pArgs.Length != 0)
                {
                    long? mCompanyCode = (long?)pArgs[0];
                    mSku = (long)pArgs[1];

                    //We may have a scenerio where "Remote Updater Tool" was used....I.E. they dropped some items??
                    //if I have 2 unique skus( no shared inventory ) and I am mass importing into a new company
                    //may be a problem...It may import...but if I need to add  on to the curr items
                    if (mSku < 1200)
                    {

                        int mTotalCnt = (int)Inventory.getTotalCount(pPrincipal, pPm, pArgs);

                        if (mTotalCnt > mSku)
                            mSku = mTotalCnt;

                    }

                    bool mHasRecord = true;
                    do
                    {
                        string csSku = mSku.ToString().PadRight(20);

                        RdbQuery mInvQuery1 = new RdbQuery(typeof(Model.Inventory));
                        mInvQuery1.AddClause(Model.Inventory.CompanyCodeEntityColumn, EntityQueryOp.EQ, mCompanyCode);
                        mInvQuery1.AddClause(Model.Inventory.SkuEntityColumn, EntityQueryOp.EQ, csSku);
                        Inventory mInv = pPm.GetEntity<Inventory>(mInvQuery1, QueryStrategy.Normal);

                        if (mInv == null)
                            mHasRecord = false;
                        else
                            if (mInv.IsNullEntity)
                            mHasRecord = false;
                        else
                            if (mInv.CompanyCode == null)
                            mHasRecord = false;
                        else
                            mSku++;

                    }
                    while (mHasRecord);
                }
            }
            catch
            {
                throw;
            }

            return mSku;
        }

        [AllowRpc]
        public static object getNextSku2(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            long mSku = 0;
            try
            {
                if (pArgs.Length != 0)
                {
                    long? mCompanyCode = (long?)pArgs[0];
                    mSku = (long)pArgs[1];
                    long? mCorporateId = (long?)pArgs[2];

                    //We may have a scenerio where "Remote Updater Tool" was used....I.E. they dropped some items??
                    //if I have 2 unique skus( no shared inventory ) and I am mass importing into a new company
                    //may be a problem...It may import...but if I need to add  on to the curr items
                    if (mSku < 1200)
                    {

                        int mTotalCnt = (int)Inventory.getTotalCount(pPrincipal, pPm, pArgs);

                        if (mTotalCnt > mSku)
                            mSku = mTotalCnt;

                    }


                    bool mHasRecord = true;
                    do
                    {
                        string csSku = mSku.ToString().PadRight(20);
                        
                        RdbQuery mInvQuery1 = new RdbQuery(typeof(Model.Inventory));
                        RdbSubquery mUdfSub = mInvQuery1.AddSubquery(EntityRelations.CompanyInfo_Inventory);
                        mUdfSub.AddClause(CompanyInfo.CorporateIdEntityColumn, EntityQueryOp.EQ, mCorporateId);
                        mInvQuery1.AddClause(Model.Inventory.SkuEntityColumn, EntityQueryOp.EQ, csSku);
                        Inventory mInv = pPm.GetEntity<Inventory>(mInvQuery1, QueryStrategy.Normal);

                        if (mInv == null)
                            mHasRecord = false;
                        else
                            if (mInv.IsNullEntity)
                            mHasRecord = false;
                        else
                            if (mInv.CompanyCode == null)
                            mHasRecord = false;
                        else
                            mSku++;

                    }
                    while (mHasRecord);
                }
            }
            catch
            {
                throw;
            }

            return mSku;
        }


        [AllowRpc]
        public static object getTotalCount(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            int mCount = 0;
            try
            {
                if (pArgs.Length != 0)
                {
                    long? mCompanyCode = (long?)pArgs[0];

                    RdbQuery pQuery = new RdbQuery(typeof(Inventory));
                    pQuery.AddClause(Inventory.CompanyCodeEntityColumn, EntityQueryOp.EQ, mCompanyCode);

                    PagedRdbQuery pPageQuery = new PagedRdbQuery(pQuery);
                    pPageQuery.PageSize = 2000;
                    pPageQuery.PagesShouldOverlap = false;

                    EntityList<Inventory> pInv = new EntityList<Inventory>();
                    pInv.ReplaceRange(pPm.GetEntities<Inventory>(pPageQuery, QueryStrategy.Normal));
                    mCount = mCount + pInv.Count;

                    while (!pPageQuery.IsLastPage)
                    {
                        pPageQuery.NextPage();
                        pInv.ReplaceRange(pPm.GetEntities<Inventory>(pPageQuery, QueryStrategy.Normal));
                        mCount = mCount + pInv.Count;
                    }
                }
            }
            catch
            {
                throw;
            }

            return mCount;

        }

    }
}
