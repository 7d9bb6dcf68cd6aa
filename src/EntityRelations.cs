/*
 * Declares the links between the model's tables as shared EntityRelation objects, built once when
 * the EntityRelations type is first used. Each relation pairs a key column on one table's data row
 * class with the matching column on another table's, so a row on the first side relates to every
 * row on the second side that holds the same value. Other code reads the public static fields
 * directly. Initialize gives callers a point at which to force that construction early, then runs
 * the application-wide initializer and discards any exception it raises.
 */
namespace Model {
  using System;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;

  /// <summary>
  /// GuidAttribute fixes the identifier the type exposes through COM, so changing the string
  /// changes that identity.
  /// </summary>
  [Serializable]
  [System.Runtime.InteropServices.GuidAttribute("4120f9b6-0314-4f3d-8bec-dd48039d4862")]
  public class EntityRelations {
    /// <summary>
    /// Each field holds one relation named parent table first, then child table, which matches the
    /// order of the two column arrays in its constructor call. Every field starts null and is
    /// assigned only by the static constructor below.
    /// </summary>
    public static EntityRelation Addresses_CompanyLocation;
    public static EntityRelation CompanyInfo_Addresses;
    public static EntityRelation CompanyInfo_CompanyLocation;
     /// <summary>
     /// CorporateInfo relations always key on CorporateInfo's Id column and point at a CorporateId
     /// column on the child table.
     /// </summary>
     public static EntityRelation CorporateInfo_CompanyInfo;
    public static EntityRelation CorporateInfo_CorporateUser;
    public static EntityRelation CorporateInfo_CorporateWkst;
     /// <summary>
     /// InvGroup relations key on InvGroupId, and Addresses relations key on AddressId, on the
     /// parent side.
     /// </summary>
     public static EntityRelation InvGroup_CompanyLocation;
    public static EntityRelation Addresses_InvGroup;
    public static EntityRelation CompanyInfo_InvGroup;
     /// <summary>
     /// Each of the daily, weekly and Mothly total tables has the same three parents:
     /// CompanyLocation by LocationId, CompanyInfo by CompanyCode and InvGroup by InvGroupId.
     /// </summary>
     public static EntityRelation CompanyLocation_WkstDailyTotal;
    public static EntityRelation CompanyInfo_WkstDailyTotal;
    public static EntityRelation InvGroup_WkstDailyTotal;
     public static EntityRelation CompanyLocation_WkstMothlyTotal;
    public static EntityRelation CompanyInfo_WkstMothlyTotal;
    public static EntityRelation InvGroup_WkstMothlyTotal;
     public static EntityRelation CompanyLocation_WkstWeeklyTotal;
    public static EntityRelation CompanyInfo_WkstWeeklyTotal;
    public static EntityRelation InvGroup_WkstWeeklyTotal;
     public static EntityRelation ZipCodes_Addresses;
    public static EntityRelation CompanyInfo_ZipCodes;
     public static EntityRelation CompanyInfo_Categories;
    public static EntityRelation Departments_Categories;
     public static EntityRelation CompanyInfo_Departments;
     /// <summary>
     /// Inventory_Inventory and Inventory_Inventory_1 both relate Inventory to itself through
     /// different child columns, so the suffix is the only thing that keeps their names distinct.
     /// </summary>
     public static EntityRelation Inventory_Inventory;
    public static EntityRelation CompanyInfo_Inventory;
    public static EntityRelation Categories_Inventory;
    public static EntityRelation Departments_Inventory;
     public static EntityRelation CompanyLocation_InvQtyAudit;
    public static EntityRelation CompanyInfo_InvQtyAudit;
     public static EntityRelation CompanyLocation_InvStoreQuantity;
    public static EntityRelation Inventory_InvStoreQuantity;
    public static EntityRelation InvGroup_InvStoreQuantity;
     public static EntityRelation CompanyInfo_InvVend;
    public static EntityRelation Inventory_InvVend;
    public static EntityRelation Vendor_Inventory;
    public static EntityRelation Vendor_InvVend;
     public static EntityRelation Addresses_Vendor;
    public static EntityRelation CompanyInfo_Vendor;
     public static EntityRelation CorporateInfo_Categories;
    public static EntityRelation CorporateInfo_Departments;
    public static EntityRelation CorporateInfo_Inventory;
     /// <summary>
     /// Both sides of these two relations are the same table, so one row can be the parent of
     /// others in that table.
     /// </summary>
     public static EntityRelation Categories_Categories;
    public static EntityRelation Departments_Departments;
     public static EntityRelation Inventory_Inventory_1;
     public static EntityRelation CompanyInfo_Barcodes;
    public static EntityRelation CorporateInfo_Barcodes;
    public static EntityRelation Inventory_Barcodes;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the type, so
    /// every field is set before other code can read it. No entry reads another relation field, so
    /// the order of the assignments does not change any result. Each entry does read a data row
    /// class's column fields, which runs that class's static initialization first. If any of those
    /// steps throws, the type fails to initialize and every later use of it throws
    /// TypeInitializationException.
    /// </summary>
    static EntityRelations() {
      // Every call has the same shape: the parent key columns, the child columns at matching
      // positions, false, and then a name equal to the field name. With one column per side, an
      // Addresses row whose AddressId is 7 relates to each CompanyLocation row whose AddressId is
      // 7.
      Addresses_CompanyLocation = new EntityRelation(
        new[] { AddressesDataRow.AddressIdEntityColumn }, 
        new[] { CompanyLocationDataRow.AddressIdEntityColumn }, 
        false, "Addresses_CompanyLocation"
      );
      // CompanyCode is the key for every CompanyInfo relation. A CompanyInfo row with code C1
      // reaches the Addresses rows that carry C1.
      CompanyInfo_Addresses = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { AddressesDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_Addresses"
      );
      CompanyInfo_CompanyLocation = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { CompanyLocationDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_CompanyLocation"
      );
       // The column names differ here (Id against CorporateId), which shows that columns pair by
       // their position in the arrays, not by name.
       CorporateInfo_CompanyInfo = new EntityRelation(
        new[] { CorporateInfoDataRow.IdEntityColumn }, 
        new[] { CompanyInfoDataRow.CorporateIdEntityColumn }, 
        false, "CorporateInfo_CompanyInfo"
      );
      CorporateInfo_CorporateUser = new EntityRelation(
        new[] { CorporateInfoDataRow.IdEntityColumn }, 
        new[] { CorporateUserDataRow.CorporateIdEntityColumn }, 
        false, "CorporateInfo_CorporateUser"
      );
      CorporateInfo_CorporateWkst = new EntityRelation(
        new[] { CorporateInfoDataRow.IdEntityColumn }, 
        new[] { CorporateWkstDataRow.CorporateIdEntityColumn }, 
        false, "CorporateInfo_CorporateWkst"
      );
       // CompanyLocation is the child here and in Addresses_CompanyLocation and
       // CompanyInfo_CompanyLocation, so a location row has three parents: an address, a company
       // and an inventory group.
       InvGroup_CompanyLocation = new EntityRelation(
        new[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
        new[] { CompanyLocationDataRow.InvGroupIdEntityColumn }, 
        false, "InvGroup_CompanyLocation"
      );
      Addresses_InvGroup = new EntityRelation(
        new[] { AddressesDataRow.AddressIdEntityColumn }, 
        new[] { InvGroupDataRow.AddressIdEntityColumn }, 
        false, "Addresses_InvGroup"
      );
      CompanyInfo_InvGroup = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { InvGroupDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_InvGroup"
      );
       // This entry and the two that follow tie the daily totals to a location, a company and an
       // inventory group, each through a different column.
       CompanyLocation_WkstDailyTotal = new EntityRelation(
        new[] { CompanyLocationDataRow.LocationIdEntityColumn }, 
        new[] { WkstDailyTotalDataRow.LocationIdEntityColumn }, 
        false, "CompanyLocation_WkstDailyTotal"
      );
      CompanyInfo_WkstDailyTotal = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { WkstDailyTotalDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_WkstDailyTotal"
      );
      InvGroup_WkstDailyTotal = new EntityRelation(
        new[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
        new[] { WkstDailyTotalDataRow.InvGroupIdEntityColumn }, 
        false, "InvGroup_WkstDailyTotal"
      );
       CompanyLocation_WkstMothlyTotal = new EntityRelation(
        new[] { CompanyLocationDataRow.LocationIdEntityColumn }, 
        new[] { WkstMothlyTotalDataRow.LocationIdEntityColumn }, 
        false, "CompanyLocation_WkstMothlyTotal"
      );
      CompanyInfo_WkstMothlyTotal = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { WkstMothlyTotalDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_WkstMothlyTotal"
      );
      InvGroup_WkstMothlyTotal = new EntityRelation(
        new[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
        new[] { WkstMothlyTotalDataRow.InvGroupIdEntityColumn }, 
        false, "InvGroup_WkstMothlyTotal"
      );
       CompanyLocation_WkstWeeklyTotal = new EntityRelation(
        new[] { CompanyLocationDataRow.LocationIdEntityColumn }, 
        new[] { WkstWeeklyTotalDataRow.LocationIdEntityColumn }, 
        false, "CompanyLocation_WkstWeeklyTotal"
      );
      CompanyInfo_WkstWeeklyTotal = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { WkstWeeklyTotalDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_WkstWeeklyTotal"
      );
      InvGroup_WkstWeeklyTotal = new EntityRelation(
        new[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
        new[] { WkstWeeklyTotalDataRow.InvGroupIdEntityColumn }, 
        false, "InvGroup_WkstWeeklyTotal"
      );
       // An Addresses row finds its zip code through ZipId, which matches the Id column of
       // ZipCodes.
       ZipCodes_Addresses = new EntityRelation(
        new[] { ZipCodesDataRow.IdEntityColumn }, 
        new[] { AddressesDataRow.ZipIdEntityColumn }, 
        false, "ZipCodes_Addresses"
      );
      CompanyInfo_ZipCodes = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { ZipCodesDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_ZipCodes"
      );
       CompanyInfo_Categories = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { CategoriesDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_Categories"
      );
      // A category belongs to a department through DepartmentCode, and Departments_Inventory below
      // uses the same parent column.
      Departments_Categories = new EntityRelation(
        new[] { DepartmentsDataRow.DepartmentCodeEntityColumn }, 
        new[] { CategoriesDataRow.DepartmentCodeEntityColumn }, 
        false, "Departments_Categories"
      );
       CompanyInfo_Departments = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { DepartmentsDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_Departments"
      );
       // Parent and child are both Inventory. An item whose ItemNum is 100 is the parent of each
       // Inventory row whose StyleParentItemNum is 100.
       Inventory_Inventory = new EntityRelation(
        new[] { InventoryDataRow.ItemNumEntityColumn }, 
        new[] { InventoryDataRow.StyleParentItemNumEntityColumn }, 
        false, "Inventory_Inventory"
      );
      CompanyInfo_Inventory = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { InventoryDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_Inventory"
      );
      // This entry and the next each give an Inventory row a parent by code: a category through
      // CategoryCode and a department through DepartmentCode.
      Categories_Inventory = new EntityRelation(
        new[] { CategoriesDataRow.CategoryCodeEntityColumn }, 
        new[] { InventoryDataRow.CategoryCodeEntityColumn }, 
        false, "Categories_Inventory"
      );
      Departments_Inventory = new EntityRelation(
        new[] { DepartmentsDataRow.DepartmentCodeEntityColumn }, 
        new[] { InventoryDataRow.DepartmentCodeEntityColumn }, 
        false, "Departments_Inventory"
      );
       CompanyLocation_InvQtyAudit = new EntityRelation(
        new[] { CompanyLocationDataRow.LocationIdEntityColumn }, 
        new[] { InvQtyAuditDataRow.LocationIdEntityColumn }, 
        false, "CompanyLocation_InvQtyAudit"
      );
      CompanyInfo_InvQtyAudit = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { InvQtyAuditDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_InvQtyAudit"
      );
       // InvStoreQuantity has three parents: a location, an item by ItemNum and an inventory
       // group.
       CompanyLocation_InvStoreQuantity = new EntityRelation(
        new[] { CompanyLocationDataRow.LocationIdEntityColumn }, 
        new[] { InvStoreQuantityDataRow.LocationIdEntityColumn }, 
        false, "CompanyLocation_InvStoreQuantity"
      );
      Inventory_InvStoreQuantity = new EntityRelation(
        new[] { InventoryDataRow.ItemNumEntityColumn }, 
        new[] { InvStoreQuantityDataRow.ItemNumEntityColumn }, 
        false, "Inventory_InvStoreQuantity"
      );
      InvGroup_InvStoreQuantity = new EntityRelation(
        new[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
        new[] { InvStoreQuantityDataRow.InvGroupIdEntityColumn }, 
        false, "InvGroup_InvStoreQuantity"
      );
       // InvVend rows hang off a company, an item and a vendor, and the next three entries cover
       // the last two.
       CompanyInfo_InvVend = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { InvVendDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_InvVend"
      );
      Inventory_InvVend = new EntityRelation(
        new[] { InventoryDataRow.ItemNumEntityColumn }, 
        new[] { InvVendDataRow.ItemNumEntityColumn }, 
        false, "Inventory_InvVend"
      );
      // VendorCode links a vendor both to Inventory rows and to InvVend rows, so the same vendor
      // value can be reached along two paths.
      Vendor_Inventory = new EntityRelation(
        new[] { VendorDataRow.VendorCodeEntityColumn }, 
        new[] { InventoryDataRow.VendorCodeEntityColumn }, 
        false, "Vendor_Inventory"
      );
      Vendor_InvVend = new EntityRelation(
        new[] { VendorDataRow.VendorCodeEntityColumn }, 
        new[] { InvVendDataRow.VendorCodeEntityColumn }, 
        false, "Vendor_InvVend"
      );
       // Addresses is the parent table for vendors, company locations and inventory groups, always
       // through AddressId.
       Addresses_Vendor = new EntityRelation(
        new[] { AddressesDataRow.AddressIdEntityColumn }, 
        new[] { VendorDataRow.AddressIdEntityColumn }, 
        false, "Addresses_Vendor"
      );
      CompanyInfo_Vendor = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { VendorDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_Vendor"
      );
       // These three entries give categories, departments and inventory a corporate parent
       // alongside their CompanyCode relations above.
       CorporateInfo_Categories = new EntityRelation(
        new[] { CorporateInfoDataRow.IdEntityColumn }, 
        new[] { CategoriesDataRow.CorporateIdEntityColumn }, 
        false, "CorporateInfo_Categories"
      );
      CorporateInfo_Departments = new EntityRelation(
        new[] { CorporateInfoDataRow.IdEntityColumn }, 
        new[] { DepartmentsDataRow.CorporateIdEntityColumn }, 
        false, "CorporateInfo_Departments"
      );
      CorporateInfo_Inventory = new EntityRelation(
        new[] { CorporateInfoDataRow.IdEntityColumn }, 
        new[] { InventoryDataRow.CorporateIdEntityColumn }, 
        false, "CorporateInfo_Inventory"
      );
       // CorpCatgCode on a category holds the CategoryCode of another category row in the same
       // table.
       Categories_Categories = new EntityRelation(
        new[] { CategoriesDataRow.CategoryCodeEntityColumn }, 
        new[] { CategoriesDataRow.CorpCatgCodeEntityColumn }, 
        false, "Categories_Categories"
      );
      // CorpDeptCode on a department holds the DepartmentCode of another department row in the
      // same table.
      Departments_Departments = new EntityRelation(
        new[] { DepartmentsDataRow.DepartmentCodeEntityColumn }, 
        new[] { DepartmentsDataRow.CorpDeptCodeEntityColumn }, 
        false, "Departments_Departments"
      );
       // CorpInvId on an Inventory row holds the ItemNum of another Inventory row, so this
       // relation stays separate from the StyleParentItemNum one.
       Inventory_Inventory_1 = new EntityRelation(
        new[] { InventoryDataRow.ItemNumEntityColumn }, 
        new[] { InventoryDataRow.CorpInvIdEntityColumn }, 
        false, "Inventory_Inventory_1"
      );
       // Barcodes has three parents: a company by CompanyCode, a corporation by CorporateId and an
       // item by ItemNum.
       CompanyInfo_Barcodes = new EntityRelation(
        new[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
        new[] { BarcodesDataRow.CompanyCodeEntityColumn }, 
        false, "CompanyInfo_Barcodes"
      );
      CorporateInfo_Barcodes = new EntityRelation(
        new[] { CorporateInfoDataRow.IdEntityColumn }, 
        new[] { BarcodesDataRow.CorporateIdEntityColumn }, 
        false, "CorporateInfo_Barcodes"
      );
      // This is the last relation built, and once it is assigned every declared field is set.
      Inventory_Barcodes = new EntityRelation(
        new[] { InventoryDataRow.ItemNumEntityColumn }, 
        new[] { BarcodesDataRow.ItemNumEntityColumn }, 
        false, "Inventory_Barcodes"
      );
    }
    
    // This method just invokes the static constructor to ensure all static fields are initialized.
    public static void Initialize() {
      // Calling this method already runs the static constructor before the body starts. The try
      // therefore covers only the AppHelper call, and an exception from setting up the relations
      // reaches the caller as a TypeInitializationException.
      try {
        // Any exception from the application initializer is caught and dropped, so the method
        // returns normally whether or not that call succeeded.
        AppHelper.Initializer.Initialize();
      } catch {
      }
    }
  }
}
