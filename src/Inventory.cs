/*
 * Defines the Inventory entity row, with factory methods that build new items and remote-callable
 * queries that pick SKUs and count items. Create builds a corporate-level item and fills every
 * column with a default. One Create_Company overload builds a company-level item from a few
 * arguments. The other copies an existing corporate item into a company and keeps a link back to
 * the source. Each factory asks the PersistenceManager for a new entity, generates its ItemNum id
 * and adds it to the manager before setting any field. getNextSku and getNextSku2 walk upward from
 * a starting number until a SKU is free, using getTotalCount to raise low starting values, and
 * getTotalCount counts one company's items page by page.
 */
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
            // The entity is created, given a generated ItemNum key and only then added to the
            // manager, so it enters the manager already carrying its key; the other two factories
            // use the same three steps in the same order.
            Inventory mCorpItem = (Inventory)pPersMgr.CreateEntity(typeof(Inventory));
            pPersMgr.GenerateId(mCorpItem, Inventory.ItemNumEntityColumn);
            mCorpItem.AddToManager();

            // Every column is set explicitly: optional references and codes become null, text
            // becomes an empty string, money and quantity columns become decimal.Zero, and flags
            // get a fixed default.
            mCorpItem.AllowSales = true;
            mCorpItem.AllowSalesOrder = true;
            mCorpItem.AllowServiceOrder = true;
            mCorpItem.AllowStorePrice = false;
            mCorpItem.ApplyRestockingFee = false;
            mCorpItem.Attribute = "";
            mCorpItem.Attribute2 = "";
            mCorpItem.Attribute2Locked = false;
            mCorpItem.AttributeLocked = false;
            mCorpItem.AvgCost = decimal.Zero;
            mCorpItem.CategoryCode = null;
            mCorpItem.CompanyCode = null;
            mCorpItem.CorpInvId = null;
            // The item is tied to a corporation through CorporateId while CompanyCode stays null;
            // isCorporateItem reports true for items built here because CorporateId is set.
            mCorpItem.CorporateId = corporateId;
            mCorpItem.Cost = decimal.Zero;
            mCorpItem.CostLocked = false;
            // DateTime.Today is the current local date with its time part at midnight, so items
            // created on the same day share one CreateDate.
            mCorpItem.CreateDate = DateTime.Today;
            mCorpItem.CreatedBy = CreatedBy;
            mCorpItem.DefaultReturnType = "";
            mCorpItem.DepartmentCode = null;
            mCorpItem.Description = pDescription;
            mCorpItem.DescriptionLocked = false;
            mCorpItem.Description2 = "";
            mCorpItem.Description2Locked = false;
            mCorpItem.Description3 = "";
            mCorpItem.Description3Locked = false;
            mCorpItem.Description4 = "";
            mCorpItem.Description4Locked = false;
            mCorpItem.EmpSpiffAmt = null;
            mCorpItem.EnforceSN = false;
            mCorpItem.Inactive = pInactive;
            mCorpItem.InactiveLocked = false;
            mCorpItem.InitialPrice = decimal.Zero;
            mCorpItem.InitialPriceLocked = false;
            mCorpItem.InvTaxId = null;
            mCorpItem.InvWebFieldId = null;
            mCorpItem.IsARPayment = false;
            mCorpItem.IsFlashItem = false;
            mCorpItem.IsFoodItem = false;
            mCorpItem.IsKit = false;
            mCorpItem.IsNonInventory = false;
            mCorpItem.IsPackage = false;
            mCorpItem.IsStyleMainItem = false;
            // New corporate items start taxable and open to sales, sales orders and service
            // orders; the copying overload of Create_Company passes these flags on to company
            // items unchanged.
            mCorpItem.IsTaxable = true;
            mCorpItem.IsUOMSubItem = false;
            mCorpItem.IsWebItem = false;
            mCorpItem.IsWebOnly = false;
            mCorpItem.LastCost = decimal.Zero;
            mCorpItem.LastRcvd = null;
            mCorpItem.LastSold = null;
            mCorpItem.Margin = decimal.Zero;
            mCorpItem.MarkupCost = decimal.Zero;
            mCorpItem.MarkupCostMaintain = false;
            mCorpItem.MarkupCostPerc = decimal.Zero;
            mCorpItem.Max = 0;
            mCorpItem.MfgPartNum = "";
            mCorpItem.Min = 0;
            mCorpItem.MinPrice = null;
            mCorpItem.Msrp = null;
            mCorpItem.MsrpLocked = false;
            mCorpItem.Noncommission = false;
            mCorpItem.Nondiscount = false;
            mCorpItem.NonReturnable = false;
            mCorpItem.Notes = "";
            mCorpItem.NotesInternal = "";
            mCorpItem.Price = decimal.Zero;
            mCorpItem.PriceLevel1 = decimal.Zero;
            mCorpItem.PriceLevel2 = decimal.Zero;
            mCorpItem.PriceLevel3 = decimal.Zero;
            mCorpItem.PriceLevel4 = decimal.Zero;
            mCorpItem.PriceLevel5 = decimal.Zero;
            mCorpItem.PriceLocked = false;
            mCorpItem.SellByWeight = false;
            mCorpItem.SellByWeightUnit = "";
            mCorpItem.Size = "";
            mCorpItem.SizeLocked = false;
            mCorpItem.Sku = mSku;
            mCorpItem.StaticPriceFlag = false;
            mCorpItem.StyleId = null;
            mCorpItem.StyleParentItemNum = null;
            mCorpItem.SubCategoryId = null;
            mCorpItem.TempQty = decimal.Zero;
            mCorpItem.Udf1 = "";
            mCorpItem.Udf2 = "";
            mCorpItem.Udf3 = "";
            mCorpItem.Udf4 = "";
            mCorpItem.Udf5 = "";
            mCorpItem.UOMDescription = "";
            mCorpItem.UOMParentItemNum = null;
            mCorpItem.UOMQtyMultiplyer = decimal.Zero;
            mCorpItem.UseUnitOfMeasure = false;
            mCorpItem.UseUOMPrompt = false;
            mCorpItem.VendorCode = null;
            mCorpItem.VendorItemNum = "";

            return mCorpItem;

        }


        /// <summary>
        /// Builds a company-level item directly, without a corporate source, and sets only the
        /// columns listed below; any column not assigned keeps whatever value the new row is given
        /// when the manager creates it. CorporateId is not set here.
        /// </summary>
        public static Inventory Create_Company(PersistenceManager pPersMgr, string pDescription, string mSku, long companyCode, int pCount, bool pInactive, long CreatedBy)
        {
            Inventory entity = (Inventory)pPersMgr.CreateEntity(typeof(Inventory));
            pPersMgr.GenerateId(entity, Inventory.ItemNumEntityColumn);
            entity.AddToManager();

            entity.Description = pDescription;
            // CategoryCode and VendorCode are both set to the text "1" rather than left null as in
            // Create.
            entity.CategoryCode = "1";
            entity.VendorCode = "1";
            // The item belongs to the company given by companyCode, which is what getTotalCount
            // and getNextSku later filter on.
            entity.CompanyCode = companyCode;
            entity.Sku = mSku;
            entity.CreatedBy = CreatedBy;
            entity.CreateDate = DateTime.Today;
            entity.Inactive = pInactive;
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

        /// <summary>
        /// Builds a company copy of a corporate item: most columns are copied from corpItem,
        /// CompanyCode comes from the argument, and the copy gets its own new ItemNum. Category,
        /// department, vendor, tax, style, sub-category and unit-of-measure parent references,
        /// LastCost, LastRcvd, LastSold, CreateDate and CreatedBy are not copied from corpItem.
        /// </summary>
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
            // CorpInvId keeps the source item's ItemNum so the company copy can be traced back to
            // the corporate item it came from.
            mItem.CorpInvId = corpItem.ItemNum;
            // Clearing CorporateId makes isCorporateItem report false for the copy even though its
            // data came from a corporate item.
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

        /// <summary>
        /// True when CorporateId holds a value. Any exception raised while reading the column is
        /// treated as "not corporate" and yields false.
        /// </summary>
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



        /// <summary>
        /// Remote-callable: pArgs[0] must be a boxed long? company code and pArgs[1] a boxed long
        /// starting SKU; other types fail the casts and the exception propagates. With no arguments
        /// the method returns 0 without querying.
        /// </summary>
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

                        // The same argument array goes to getTotalCount, which reads only
                        // pArgs[0]. For example, a start of 5 in a company holding 800 items
                        // becomes 800; a start of 1500 skips the count and stays 1500.
                        int mTotalCnt = (int)Inventory.getTotalCount(pPrincipal, pPm, pArgs);

                        if (mTotalCnt > mSku)
                            mSku = mTotalCnt;

                    }

                    // The loop runs at least once and stops at the first candidate that has no
                    // matching row, so the result is never lower than the adjusted start.
                    bool mHasRecord = true;
                    do
                    {
                        // The candidate is compared as text padded on the right with spaces to 20
                        // characters, so 800 is searched as "800" followed by 17 spaces.
                        string csSku = mSku.ToString().PadRight(20);

                        RdbQuery mInvQuery1 = new RdbQuery(typeof(Model.Inventory));
                        mInvQuery1.AddClause(Model.Inventory.CompanyCodeEntityColumn, EntityQueryOp.EQ, mCompanyCode);
                        mInvQuery1.AddClause(Model.Inventory.SkuEntityColumn, EntityQueryOp.EQ, csSku);
                        // A row counts as taken only if it is found, is not the null entity and
                        // has a CompanyCode; in any other case the current number is returned. For
                        // example, if 800 and 801 exist in the company and 802 does not, the loop
                        // tries 800, 801 and 802 and returns 802.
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
                // The exception is rethrown with its original stack trace, so a failing query or
                // cast reaches the caller unchanged.
                throw;
            }

            // The result comes back boxed as a long inside an object, as the remote-call signature
            // requires.
            return mSku;
        }

        /// <summary>
        /// Same search as getNextSku, but a SKU counts as taken if any company sharing the
        /// corporation in pArgs[2] already uses it, not just the company in pArgs[0]. pArgs[2] must
        /// be a boxed long? and is read whenever arguments are given.
        /// </summary>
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

                        // The count that raises low starting values still covers only the company
                        // in pArgs[0], not the whole corporation searched below.
                        int mTotalCnt = (int)Inventory.getTotalCount(pPrincipal, pPm, pArgs);

                        if (mTotalCnt > mSku)
                            mSku = mTotalCnt;

                    }


                    bool mHasRecord = true;
                    do
                    {
                        string csSku = mSku.ToString().PadRight(20);
                        
                        RdbQuery mInvQuery1 = new RdbQuery(typeof(Model.Inventory));
                        // The subquery follows the CompanyInfo_Inventory relation so that only
                        // inventory rows whose company has the given CorporateId are matched; the
                        // SKU clause then narrows those rows to the candidate.
                        RdbSubquery mCompanySub = mInvQuery1.AddSubquery(EntityRelations.CompanyInfo_Inventory);
                        mCompanySub.AddClause(CompanyInfo.CorporateIdEntityColumn, EntityQueryOp.EQ, mCorporateId);
                        mInvQuery1.AddClause(Model.Inventory.SkuEntityColumn, EntityQueryOp.EQ, csSku);
                        Inventory mInv = pPm.GetEntity<Inventory>(mInvQuery1, QueryStrategy.Normal);

                        // The stopping rule matches getNextSku: a missing row, the null entity or
                        // a row without CompanyCode ends the search with the current number.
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


        /// <summary>
        /// Remote-callable count of the items whose CompanyCode equals pArgs[0]; further arguments
        /// are ignored, and with no arguments it returns 0. The result is a boxed int, which both
        /// SKU methods cast back with (int).
        /// </summary>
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

                    // Rows are fetched 2000 per page with no overlap between pages, so a row is
                    // counted once and no more than one page is held at a time.
                    PagedRdbQuery pPageQuery = new PagedRdbQuery(pQuery);
                    pPageQuery.PageSize = 2000;
                    pPageQuery.PagesShouldOverlap = false;

                    EntityList<Inventory> pInv = new EntityList<Inventory>();
                    // ReplaceRange drops the previous page's rows and loads the current page, so
                    // the list holds one page while mCount carries the running total.
                    pInv.ReplaceRange(pPm.GetEntities<Inventory>(pPageQuery, QueryStrategy.Normal));
                    mCount = mCount + pInv.Count;

                    // Pages are fetched until IsLastPage is true. For example, 4500 items give
                    // pages of 2000, 2000 and 500, for a total of 4500; 2000 items or fewer give a
                    // single page.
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
                // Failures from the paged query are rethrown unchanged to the remote caller.
                throw;
            }

            return mCount;

        }

    }
}
