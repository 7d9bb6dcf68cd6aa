using IdeaBlade.Util;
using System;
using System.Diagnostics.CodeAnalysis;

[assembly: System.CLSCompliant(false)]

namespace Model {
  /// <summary>
  /// Metadata for Model entities designed to support WPF and data binding.
  /// </summary>
  [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Generated code.")]
  [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Generated code.")]
  public static class EntityPropertyDescriptors {
    /// <summary>
    /// Strongly-typed property descriptor container of Addresses entities.
    /// </summary>
    public class AddressesPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Constructor for an Addresses descriptor that sits below another descriptor rather than at
      /// the root. Both arguments go to the base unchanged and nothing here checks them, so a null
      /// parent or an odd path is left to AdaptedPropertyDescriptor. Typed members elsewhere return
      /// this class: CompanyLocation.Addresses, InvGroup.Addresses and Vendor.Addresses.
      /// </summary>
      public AddressesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor: binds the descriptor to the Addresses entity type with no parent. It is
      /// protected, so only this class and its subclasses can create a root; everyone else uses
      /// Instance.
      /// </summary>
      protected AddressesPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Built once, when this nested type is initialized, and never replaced, since the field is
      /// static readonly. The outer Addresses property hands out this same object.
      /// typeof(Addresses) names the Model entity type, not the outer static property of that name,
      /// because a name inside typeof is looked up among types only.
      /// </summary>
      internal static readonly AddressesPropertyDescriptor Instance = new AddressesPropertyDescriptor(typeof(Addresses));
      /// <summary>
      /// Property descriptor corresponding to the AddressId property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor AddressId {
        // The string is the entity property name handed to Get. The compiler does not check it
        // against the Addresses entity, so a key that names no property is not caught at build
        // time. The same holds for every key in this file.
        get { return Get("AddressId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Address1 property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor Address1 {
        get { return Get("Address1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Address2 property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor Address2 {
        get { return Get("Address2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ZipId property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor ZipId {
        get { return Get("ZipId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the City property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor City {
        get { return Get("City"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the State property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor State {
        get { return Get("State"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Country property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor Country {
        get { return Get("Country"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Zip property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor Zip {
        get { return Get("Zip"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyLocations property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyLocations {
        // Plain Get returns an untyped AdaptedPropertyDescriptor, so no CompanyLocation members
        // can be chained from here. For typed access, start at
        // EntityPropertyDescriptors.CompanyLocation and take its Addresses member.
        get { return Get("CompanyLocations"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the Addresses entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        // Get<T> fixes the returned type, which lets callers chain on, e.g.
        // EntityPropertyDescriptors.Addresses.CompanyInfo.CompanyName. The compiler checks that T
        // matches the property type, but not that CompanyInfoPropertyDescriptor belongs with the
        // "CompanyInfo" key; changing T and the return type together still compiles.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroups property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroups {
        get { return Get("InvGroups"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ZipCodes property of the Addresses entity.
      /// </summary>
      public EntityPropertyDescriptors.ZipCodesPropertyDescriptor ZipCodes {
        // Typed step to ZipCodes. ZipCodes in turn has a typed CompanyInfo, so
        // Addresses.ZipCodes.CompanyInfo.CorporateInfo is a valid four-step chain. The way back
        // from ZipCodes is only the untyped Addresseses.
        get { return Get<EntityPropertyDescriptors.ZipCodesPropertyDescriptor>("ZipCodes"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Vendors property of the Addresses entity.
      /// </summary>
      public AdaptedPropertyDescriptor Vendors {
        get { return Get("Vendors"); }
      }
    }
    /// <summary>
    /// Entry point for Addresses paths. Always returns the same Instance, so two callers get
    /// reference-equal roots and no call allocates.
    /// </summary>
    public static AddressesPropertyDescriptor Addresses {
      get { return AddressesPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of Barcodes entities.
    /// </summary>
    public class BarcodesPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor for Barcodes descriptors. Both values pass to the base
      /// unchecked.
      /// </summary>
      public BarcodesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the Barcodes entity type. Being protected keeps creation inside this
      /// class and its subclasses.
      /// </summary>
      protected BarcodesPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// The one shared Barcodes root, created with the nested type. typeof(Barcodes) is the entity
      /// type, since type lookup passes over the outer static property of that name.
      /// </summary>
      internal static readonly BarcodesPropertyDescriptor Instance = new BarcodesPropertyDescriptor(typeof(Barcodes));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the Barcodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Barcode property of the Barcodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor Barcode {
        get { return Get("Barcode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemNum property of the Barcodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the Barcodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the Barcodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the Barcodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the Barcodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateId property of the Barcodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateId {
        get { return Get("CorporateId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the Barcodes entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateInfo property of the Barcodes entity.
      /// </summary>
      public EntityPropertyDescriptors.CorporateInfoPropertyDescriptor CorporateInfo {
        // Typed step to CorporateInfo. Every CorporateInfo member uses plain Get, so a typed chain
        // through here ends one step later.
        get { return Get<EntityPropertyDescriptors.CorporateInfoPropertyDescriptor>("CorporateInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventory property of the Barcodes entity.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        // Typed step into Inventory. The reverse member, Inventory.Barcodeses, uses plain Get, so
        // a typed chain can go from Barcodes to Inventory but not back.
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }
    }
    /// <summary>
    /// Returns the shared root; the same object on every call.
    /// </summary>
    public static BarcodesPropertyDescriptor Barcodes {
      get { return BarcodesPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of Categories entities.
    /// </summary>
    public class CategoriesPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor. Categories descriptors appear below other entities through
      /// Inventory.Categories and through this class's own Categories member. Arguments reach the
      /// base as given.
      /// </summary>
      public CategoriesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the Categories entity type, reachable only from this class and its
      /// subclasses.
      /// </summary>
      protected CategoriesPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// typeof(Categories) names the entity type even though this class has an instance member
      /// called Categories and the outer class a static one, since typeof looks up types only. The
      /// field is static readonly, so the root is created once and shared.
      /// </summary>
      internal static readonly CategoriesPropertyDescriptor Instance = new CategoriesPropertyDescriptor(typeof(Categories));
      /// <summary>
      /// Property descriptor corresponding to the CategoryCode property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor CategoryCode {
        get { return Get("CategoryCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Description property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        // The member name carries a trailing underscore, but the key passed to Get is plain
        // "Description". Callers bind to Description_ while the entity keeps Description. Renaming
        // the member leaves the lookup alone; editing the string changes it.
        get { return Get("Description"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DepartmentCode property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor DepartmentCode {
        get { return Get("DepartmentCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DiscLvlId property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor DiscLvlId {
        get { return Get("DiscLvlId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustDiscLvlId property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustDiscLvlId {
        get { return Get("CustDiscLvlId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsTaxable property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsTaxable {
        get { return Get("IsTaxable"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateId property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateId {
        get { return Get("CorporateId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorpCatgCode property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorpCatgCode {
        get { return Get("CorpCatgCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DescripLocked property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor DescripLocked {
        get { return Get("DescripLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the Categories entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        // Typed step to CompanyInfo, whose only typed member is CorporateInfo.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Departments property of the Categories entity.
      /// </summary>
      public EntityPropertyDescriptors.DepartmentsPropertyDescriptor Departments {
        // Typed step to Departments, which has its own typed CompanyInfo, CorporateInfo and
        // Departments members.
        get { return Get<EntityPropertyDescriptors.DepartmentsPropertyDescriptor>("Departments"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventories property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories {
        get { return Get("Inventories"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateInfo property of the Categories entity.
      /// </summary>
      public EntityPropertyDescriptors.CorporateInfoPropertyDescriptor CorporateInfo {
        get { return Get<EntityPropertyDescriptors.CorporateInfoPropertyDescriptor>("CorporateInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Categories property of the Categories entity.
      /// </summary>
      public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories {
        // Returns this same descriptor class, so the chain can repeat.
        // Categories.Categories.Categories compiles to any depth, and nothing here limits how far
        // callers go.
        get { return Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Categorieses property of the Categories entity.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses {
        // Plain Get, so this collection-style member ends the chain. The typed self-step is
        // Categories above.
        get { return Get("Categorieses"); }
      }
    }
    /// <summary>
    /// The shared Categories root; reference-equal on every call.
    /// </summary>
    public static CategoriesPropertyDescriptor Categories {
      get { return CategoriesPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of CompanyInfo entities.
    /// </summary>
    public class CompanyInfoPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor. CompanyInfo is the most common typed target in this file;
      /// most descriptors have a CompanyInfo member returning this class, so renaming it touches
      /// all of them.
      /// </summary>
      public CompanyInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the CompanyInfo entity type. It is protected, so outside code gets
      /// the root only through Instance.
      /// </summary>
      protected CompanyInfoPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Created once and shared. typeof(CompanyInfo) resolves to the entity type, not to the outer
      /// static property of the same name.
      /// </summary>
      internal static readonly CompanyInfoPropertyDescriptor Instance = new CompanyInfoPropertyDescriptor(typeof(CompanyInfo));
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        // CompanyCode recurs in many descriptors. Each class's key is looked up against its own
        // entity, so the same string in different classes refers to different properties.
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyName property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyName {
        get { return Get("CompanyName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Activated property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Activated {
        get { return Get("Activated"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Active property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Active {
        get { return Get("Active"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ActivateCode property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ActivateCode {
        get { return Get("ActivateCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MaxStores property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor MaxStores {
        get { return Get("MaxStores"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MaxWarehouses property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor MaxWarehouses {
        get { return Get("MaxWarehouses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ValidationKey property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ValidationKey {
        get { return Get("ValidationKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MaxBackOffice property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor MaxBackOffice {
        get { return Get("MaxBackOffice"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the RegBackOffice property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor RegBackOffice {
        get { return Get("RegBackOffice"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ActiveStores property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ActiveStores {
        get { return Get("ActiveStores"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EmpRestrictStore property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor EmpRestrictStore {
        get { return Get("EmpRestrictStore"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the D2Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor D2Label {
        get { return Get("D2Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the D3Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor D3Label {
        get { return Get("D3Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the D4Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor D4Label {
        get { return Get("D4Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsTesting property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsTesting {
        get { return Get("IsTesting"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Motto property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Motto {
        get { return Get("Motto"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowMultiVendor property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowMultiVendor {
        get { return Get("AllowMultiVendor"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowMultiPO property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowMultiPO {
        get { return Get("AllowMultiPO"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowStoreCredit property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowStoreCredit {
        get { return Get("AllowStoreCredit"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowStoreCreditOnARBalance property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowStoreCreditOnARBalance {
        get { return Get("AllowStoreCreditOnARBalance"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowCashReturn property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowCashReturn {
        get { return Get("AllowCashReturn"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowCreditReturn property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowCreditReturn {
        get { return Get("AllowCreditReturn"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Attr2Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Attr2Label {
        get { return Get("Attr2Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ShowAttr2 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ShowAttr2 {
        get { return Get("ShowAttr2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LogoFile property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor LogoFile {
        get { return Get("LogoFile"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceObjectLabel1 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel1 {
        get { return Get("ServiceObjectLabel1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceObjectLabel2 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel2 {
        get { return Get("ServiceObjectLabel2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceObjectLabel3 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel3 {
        get { return Get("ServiceObjectLabel3"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceObjectLabel4 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel4 {
        get { return Get("ServiceObjectLabel4"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceObjectLabel5 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceObjectLabel5 {
        get { return Get("ServiceObjectLabel5"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EnableEstimates property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor EnableEstimates {
        get { return Get("EnableEstimates"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EnableServiceOrders property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor EnableServiceOrders {
        get { return Get("EnableServiceOrders"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceDisclaimer property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceDisclaimer {
        get { return Get("ServiceDisclaimer"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EstimateDisclaimer property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor EstimateDisclaimer {
        get { return Get("EstimateDisclaimer"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EstimateValidLength property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor EstimateValidLength {
        get { return Get("EstimateValidLength"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MaxWebOrder property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor MaxWebOrder {
        get { return Get("MaxWebOrder"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the RegWebOrder property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor RegWebOrder {
        get { return Get("RegWebOrder"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WebOrderAllowed property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor WebOrderAllowed {
        get { return Get("WebOrderAllowed"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WebTrackingNumberRequired property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor WebTrackingNumberRequired {
        get { return Get("WebTrackingNumberRequired"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReturnRequiresCustomer property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReturnRequiresCustomer {
        get { return Get("ReturnRequiresCustomer"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CommissionType property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CommissionType {
        get { return Get("CommissionType"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the StartDayOfWeek property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor StartDayOfWeek {
        get { return Get("StartDayOfWeek"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SaleRequiresCustomer property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor SaleRequiresCustomer {
        get { return Get("SaleRequiresCustomer"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EnableSalesOrders property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor EnableSalesOrders {
        get { return Get("EnableSalesOrders"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PoRemark property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor PoRemark {
        get { return Get("PoRemark"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EnableTransfers property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor EnableTransfers {
        get { return Get("EnableTransfers"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SoPaymentVoidMethod property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor SoPaymentVoidMethod {
        get { return Get("SoPaymentVoidMethod"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MaintenanceThrough property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor MaintenanceThrough {
        get { return Get("MaintenanceThrough"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the RemotePersistanceEnabled property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor RemotePersistanceEnabled {
        get { return Get("RemotePersistanceEnabled"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the RemoteBaseUrl property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor RemoteBaseUrl {
        get { return Get("RemoteBaseUrl"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ClearKey property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ClearKey {
        get { return Get("ClearKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceiptNotes1Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptNotes1Label {
        get { return Get("ReceiptNotes1Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceiptNotes2Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptNotes2Label {
        get { return Get("ReceiptNotes2Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceitpNotes3Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceitpNotes3Label {
        get { return Get("ReceitpNotes3Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceiptNotes4Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptNotes4Label {
        get { return Get("ReceiptNotes4Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceiptNotesLongLabel property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptNotesLongLabel {
        get { return Get("ReceiptNotesLongLabel"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvUDF1Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvUDF1Label {
        get { return Get("InvUDF1Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvUDF2Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvUDF2Label {
        get { return Get("InvUDF2Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the BarcodeOnReceipt property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor BarcodeOnReceipt {
        get { return Get("BarcodeOnReceipt"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyOnReceipt property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyOnReceipt {
        get { return Get("CompanyOnReceipt"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowPOS property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowPOS {
        get { return Get("AllowPOS"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowHO property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowHO {
        get { return Get("AllowHO"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowPI property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowPI {
        get { return Get("AllowPI"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ShowPriceOnPO property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ShowPriceOnPO {
        get { return Get("ShowPriceOnPO"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UseDataSourceKey property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor UseDataSourceKey {
        get { return Get("UseDataSourceKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DomainKey property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor DomainKey {
        get { return Get("DomainKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AttrLabel property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AttrLabel {
        get { return Get("AttrLabel"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateName property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateName {
        get { return Get("CorporateName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvUDF3Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvUDF3Label {
        get { return Get("InvUDF3Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvUDF4Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvUDF4Label {
        get { return Get("InvUDF4Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvUDF5Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvUDF5Label {
        get { return Get("InvUDF5Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustTrackDate1Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustTrackDate1Label {
        get { return Get("CustTrackDate1Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustTrackDate2Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustTrackDate2Label {
        get { return Get("CustTrackDate2Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustTrackDate3Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustTrackDate3Label {
        get { return Get("CustTrackDate3Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustTrackDate4Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustTrackDate4Label {
        get { return Get("CustTrackDate4Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustTrackDate5Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustTrackDate5Label {
        get { return Get("CustTrackDate5Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustUDF1Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustUDF1Label {
        get { return Get("CustUDF1Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustUDF2Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustUDF2Label {
        get { return Get("CustUDF2Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustUDF3Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustUDF3Label {
        get { return Get("CustUDF3Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the HistoryCutoffHO property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor HistoryCutoffHO {
        get { return Get("HistoryCutoffHO"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the HistoryCutoffPOS property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor HistoryCutoffPOS {
        get { return Get("HistoryCutoffPOS"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode1 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode1 {
        get { return Get("CostCode1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode2 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode2 {
        get { return Get("CostCode2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode3 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode3 {
        get { return Get("CostCode3"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode4 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode4 {
        get { return Get("CostCode4"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode5 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode5 {
        get { return Get("CostCode5"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode6 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode6 {
        get { return Get("CostCode6"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode7 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode7 {
        get { return Get("CostCode7"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode8 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode8 {
        get { return Get("CostCode8"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode9 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode9 {
        get { return Get("CostCode9"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostCode0 property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostCode0 {
        get { return Get("CostCode0"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PingIpAddress property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor PingIpAddress {
        get { return Get("PingIpAddress"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the TrialStart property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor TrialStart {
        get { return Get("TrialStart"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the TrialDuration property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor TrialDuration {
        get { return Get("TrialDuration"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SalesOrderTrailer property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor SalesOrderTrailer {
        get { return Get("SalesOrderTrailer"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceStatuses property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceStatuses {
        get { return Get("ServiceStatuses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowRtLoyalty property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowRtLoyalty {
        get { return Get("AllowRtLoyalty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EnableBi property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor EnableBi {
        get { return Get("EnableBi"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustUdf4Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustUdf4Label {
        get { return Get("CustUdf4Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustUdf5Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustUdf5Label {
        get { return Get("CustUdf5Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustUdf6Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustUdf6Label {
        get { return Get("CustUdf6Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustUdf7Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustUdf7Label {
        get { return Get("CustUdf7Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustUdf8Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustUdf8Label {
        get { return Get("CustUdf8Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendUdf1Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendUdf1Label {
        get { return Get("VendUdf1Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendUdf2Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendUdf2Label {
        get { return Get("VendUdf2Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendUdf3Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendUdf3Label {
        get { return Get("VendUdf3Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendUdf4Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendUdf4Label {
        get { return Get("VendUdf4Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendUdf5Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendUdf5Label {
        get { return Get("VendUdf5Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendUdf6Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendUdf6Label {
        get { return Get("VendUdf6Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendUdf7Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendUdf7Label {
        get { return Get("VendUdf7Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendUdf8Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendUdf8Label {
        get { return Get("VendUdf8Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustEmailReq property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustEmailReq {
        get { return Get("CustEmailReq"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CustPhoneReq property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CustPhoneReq {
        get { return Get("CustPhoneReq"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateId property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateId {
        get { return Get("CorporateId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsCorporateCompany property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsCorporateCompany {
        get { return Get("IsCorporateCompany"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ArStatementTrailer property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ArStatementTrailer {
        get { return Get("ArStatementTrailer"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc1Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc1Label {
        get { return Get("ItemLoc1Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc2Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc2Label {
        get { return Get("ItemLoc2Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc3Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc3Label {
        get { return Get("ItemLoc3Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc4Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc4Label {
        get { return Get("ItemLoc4Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc5Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc5Label {
        get { return Get("ItemLoc5Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc6Label property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc6Label {
        get { return Get("ItemLoc6Label"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowCreateInv property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowCreateInv {
        get { return Get("AllowCreateInv"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Addresseses property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Addresseses {
        // Addresseses and the members after it, except CorporateInfo, use plain Get. They return
        // untyped descriptors, so chaining from CompanyInfo into those entities stops here.
        get { return Get("Addresseses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyLocations property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyLocations {
        get { return Get("CompanyLocations"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateInfo property of the CompanyInfo entity.
      /// </summary>
      public EntityPropertyDescriptors.CorporateInfoPropertyDescriptor CorporateInfo {
        // The only typed step out of CompanyInfo. CorporateInfo exposes no typed members, so any
        // typed chain that passes through CompanyInfo ends by CorporateInfo.
        get { return Get<EntityPropertyDescriptors.CorporateInfoPropertyDescriptor>("CorporateInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroups property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroups {
        get { return Get("InvGroups"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstDailyTotals property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstDailyTotals {
        get { return Get("WkstDailyTotals"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstMothlyTotals property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstMothlyTotals {
        get { return Get("WkstMothlyTotals"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstWeeklyTotals property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstWeeklyTotals {
        get { return Get("WkstWeeklyTotals"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ZipCodeses property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ZipCodeses {
        get { return Get("ZipCodeses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Categorieses property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses {
        get { return Get("Categorieses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Departmentses property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Departmentses {
        get { return Get("Departmentses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventories property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories {
        get { return Get("Inventories"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvQtyAudits property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvQtyAudits {
        get { return Get("InvQtyAudits"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvVends property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvVends {
        get { return Get("InvVends"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Vendors property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Vendors {
        get { return Get("Vendors"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Barcodeses property of the CompanyInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Barcodeses {
        get { return Get("Barcodeses"); }
      }
    }
    /// <summary>
    /// The shared CompanyInfo root; the same object every time.
    /// </summary>
    public static CompanyInfoPropertyDescriptor CompanyInfo {
      get { return CompanyInfoPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of CompanyLocation entities.
    /// </summary>
    public class CompanyLocationPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor. CompanyLocation descriptors are returned typed by
      /// InvQtyAudit, InvStoreQuantity and the three Wkst total descriptors; arguments reach the
      /// base unchanged.
      /// </summary>
      public CompanyLocationPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the CompanyLocation entity type. Protected, so roots come from
      /// Instance.
      /// </summary>
      protected CompanyLocationPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// The single root, created when the nested type initializes. typeof(CompanyLocation) names
      /// the entity type, since type lookup ignores the outer static property.
      /// </summary>
      internal static readonly CompanyLocationPropertyDescriptor Instance = new CompanyLocationPropertyDescriptor(typeof(CompanyLocation));
      /// <summary>
      /// Property descriptor corresponding to the LocationId property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the StoreNum property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor StoreNum {
        get { return Get("StoreNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AddressId property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor AddressId {
        get { return Get("AddressId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ActiveFromDate property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor ActiveFromDate {
        get { return Get("ActiveFromDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ActiveToDate property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor ActiveToDate {
        get { return Get("ActiveToDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the TaxGroupId property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor TaxGroupId {
        get { return Get("TaxGroupId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Phone property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor Phone {
        get { return Get("Phone"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Fax property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor Fax {
        get { return Get("Fax"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsWarehouse property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsWarehouse {
        get { return Get("IsWarehouse"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ValidationKey property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor ValidationKey {
        get { return Get("ValidationKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the TimesActivated property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor TimesActivated {
        get { return Get("TimesActivated"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroupId property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the StationType property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor StationType {
        get { return Get("StationType"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowHeadOffice property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowHeadOffice {
        get { return Get("AllowHeadOffice"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PrinterName property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor PrinterName {
        get { return Get("PrinterName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LabelPrinter property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor LabelPrinter {
        get { return Get("LabelPrinter"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LabelSize property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor LabelSize {
        get { return Get("LabelSize"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AutoPrintReceipt property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor AutoPrintReceipt {
        get { return Get("AutoPrintReceipt"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UseSpeedMenu property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor UseSpeedMenu {
        get { return Get("UseSpeedMenu"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CashDrawerCode property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor CashDrawerCode {
        get { return Get("CashDrawerCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DrawerMustBeOpen property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor DrawerMustBeOpen {
        get { return Get("DrawerMustBeOpen"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DrawerIsOpen property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor DrawerIsOpen {
        get { return Get("DrawerIsOpen"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DrawerOpenAmount property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor DrawerOpenAmount {
        get { return Get("DrawerOpenAmount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the NextReceiptNum property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor NextReceiptNum {
        get { return Get("NextReceiptNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ClearKey property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor ClearKey {
        get { return Get("ClearKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowPOS property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowPOS {
        get { return Get("AllowPOS"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowPI property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowPI {
        get { return Get("AllowPI"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ValidationKeyHO property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor ValidationKeyHO {
        get { return Get("ValidationKeyHO"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowMPOS property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowMPOS {
        get { return Get("AllowMPOS"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MPOSIsActive property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor MPOSIsActive {
        get { return Get("MPOSIsActive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MPOSSessionKey property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor MPOSSessionKey {
        get { return Get("MPOSSessionKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UserComputerNamePOS property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor UserComputerNamePOS {
        get { return Get("UserComputerNamePOS"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InternalNotesPOS property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor InternalNotesPOS {
        get { return Get("InternalNotesPOS"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UserComputerNameHO property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor UserComputerNameHO {
        get { return Get("UserComputerNameHO"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InternalNotesHO property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor InternalNotesHO {
        get { return Get("InternalNotesHO"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowWOM property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowWOM {
        get { return Get("AllowWOM"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ValidationKeyWOM property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor ValidationKeyWOM {
        get { return Get("ValidationKeyWOM"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UserComputerNameWOM property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor UserComputerNameWOM {
        get { return Get("UserComputerNameWOM"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InternalNotesWOM property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor InternalNotesWOM {
        get { return Get("InternalNotesWOM"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LastSaveTime property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor LastSaveTime {
        get { return Get("LastSaveTime"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LastSaveTimeUtc property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor LastSaveTimeUtc {
        get { return Get("LastSaveTimeUtc"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Addresses property of the CompanyLocation entity.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
        // Typed step to Addresses. With Addresses.ZipCodes this gives
        // CompanyLocation.Addresses.ZipCodes.City as a compile-checked chain of member names.
        get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the CompanyLocation entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        // Typed step to CompanyInfo, which can go on only to CorporateInfo.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroup property of the CompanyLocation entity.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        // Typed step to InvGroup, whose Addresses and CompanyInfo members are typed too.
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstDailyTotals property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstDailyTotals {
        // This member and the remaining collection-style members use plain Get, so nothing typed
        // follows them.
        get { return Get("WkstDailyTotals"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstMothlyTotals property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstMothlyTotals {
        get { return Get("WkstMothlyTotals"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstWeeklyTotals property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstWeeklyTotals {
        get { return Get("WkstWeeklyTotals"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvQtyAudits property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvQtyAudits {
        get { return Get("InvQtyAudits"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvStoreQuantities property of the CompanyLocation entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvStoreQuantities {
        get { return Get("InvStoreQuantities"); }
      }
    }
    /// <summary>
    /// The shared CompanyLocation root.
    /// </summary>
    public static CompanyLocationPropertyDescriptor CompanyLocation {
      get { return CompanyLocationPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of CorporateInfo entities.
    /// </summary>
    public class CorporateInfoPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor. Seven descriptors return this class typed through their
      /// CorporateInfo members: Barcodes, Categories, CompanyInfo, CorporateUser, CorporateWkst,
      /// Departments and Inventory.
      /// </summary>
      public CorporateInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the CorporateInfo entity type; only this class and subclasses can
      /// call it.
      /// </summary>
      protected CorporateInfoPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Shared root. typeof(CorporateInfo) resolves to the entity type, not the outer static
      /// property.
      /// </summary>
      internal static readonly CorporateInfoPropertyDescriptor Instance = new CorporateInfoPropertyDescriptor(typeof(CorporateInfo));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        // Every member of this class uses plain Get, so a CorporateInfo descriptor is a leaf for
        // typed chains: no further typed step is available from it.
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateName property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateName {
        get { return Get("CorporateName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the OwnerName property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor OwnerName {
        get { return Get("OwnerName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Address1 property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Address1 {
        get { return Get("Address1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Address2 property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Address2 {
        get { return Get("Address2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the City property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor City {
        get { return Get("City"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the State property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor State {
        get { return Get("State"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Zip property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Zip {
        get { return Get("Zip"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the RoyaltyRate property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor RoyaltyRate {
        get { return Get("RoyaltyRate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AdvertiseRate property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor AdvertiseRate {
        get { return Get("AdvertiseRate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ActivateCode property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor ActivateCode {
        get { return Get("ActivateCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the FranchiseePriceLevel property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor FranchiseePriceLevel {
        get { return Get("FranchiseePriceLevel"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the RemoteBaseUrl property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor RemoteBaseUrl {
        get { return Get("RemoteBaseUrl"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfos property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyInfos {
        // Plain Get: CompanyInfos is reachable as a name only, with no typed CompanyInfo members
        // after it.
        get { return Get("CompanyInfos"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateUsers property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateUsers {
        get { return Get("CorporateUsers"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateWksts property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateWksts {
        get { return Get("CorporateWksts"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Categorieses property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses {
        get { return Get("Categorieses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Departmentses property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Departmentses {
        get { return Get("Departmentses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventories property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories {
        get { return Get("Inventories"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Barcodeses property of the CorporateInfo entity.
      /// </summary>
      public AdaptedPropertyDescriptor Barcodeses {
        get { return Get("Barcodeses"); }
      }
    }
    /// <summary>
    /// The shared CorporateInfo root; reference-equal across callers.
    /// </summary>
    public static CorporateInfoPropertyDescriptor CorporateInfo {
      get { return CorporateInfoPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of CorporateUser entities.
    /// </summary>
    public class CorporateUserPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor for CorporateUser descriptors. The values are forwarded to the
      /// base without checks.
      /// </summary>
      public CorporateUserPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the CorporateUser entity type, limited to this class and its
      /// subclasses.
      /// </summary>
      protected CorporateUserPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Created once with the nested type. typeof(CorporateUser) is the entity type, not the outer
      /// property of that name.
      /// </summary>
      internal static readonly CorporateUserPropertyDescriptor Instance = new CorporateUserPropertyDescriptor(typeof(CorporateUser));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the CorporateUser entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateId property of the CorporateUser entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateId {
        get { return Get("CorporateId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the FirstName property of the CorporateUser entity.
      /// </summary>
      public AdaptedPropertyDescriptor FirstName {
        get { return Get("FirstName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LastName property of the CorporateUser entity.
      /// </summary>
      public AdaptedPropertyDescriptor LastName {
        get { return Get("LastName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Username property of the CorporateUser entity.
      /// </summary>
      public AdaptedPropertyDescriptor Username {
        get { return Get("Username"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Password property of the CorporateUser entity.
      /// </summary>
      public AdaptedPropertyDescriptor Password {
        get { return Get("Password"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the CorporateUser entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the CorporateUser entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the CorporateUser entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateInfo property of the CorporateUser entity.
      /// </summary>
      public EntityPropertyDescriptors.CorporateInfoPropertyDescriptor CorporateInfo {
        // The only typed step out of CorporateUser, leading to CorporateInfo, where typed chaining
        // ends.
        get { return Get<EntityPropertyDescriptors.CorporateInfoPropertyDescriptor>("CorporateInfo"); }
      }
    }
    /// <summary>
    /// The shared CorporateUser root.
    /// </summary>
    public static CorporateUserPropertyDescriptor CorporateUser {
      get { return CorporateUserPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of CorporateWkst entities.
    /// </summary>
    public class CorporateWkstPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor for CorporateWkst descriptors. Arguments reach the base as
      /// given.
      /// </summary>
      public CorporateWkstPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the CorporateWkst entity type; protected.
      /// </summary>
      protected CorporateWkstPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Single shared root. typeof(CorporateWkst) resolves to the entity type, since type lookup
      /// skips the outer static property.
      /// </summary>
      internal static readonly CorporateWkstPropertyDescriptor Instance = new CorporateWkstPropertyDescriptor(typeof(CorporateWkst));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the CorporateWkst entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateId property of the CorporateWkst entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateId {
        get { return Get("CorporateId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DisplayName property of the CorporateWkst entity.
      /// </summary>
      public AdaptedPropertyDescriptor DisplayName_ {
        // The member name ends in an underscore, but Get receives "DisplayName". Renaming the
        // member does not touch the lookup; changing the string does.
        get { return Get("DisplayName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ValidationKey property of the CorporateWkst entity.
      /// </summary>
      public AdaptedPropertyDescriptor ValidationKey {
        get { return Get("ValidationKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ClearKey property of the CorporateWkst entity.
      /// </summary>
      public AdaptedPropertyDescriptor ClearKey {
        get { return Get("ClearKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the CorporateWkst entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the CorporateWkst entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the CorporateWkst entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateInfo property of the CorporateWkst entity.
      /// </summary>
      public EntityPropertyDescriptors.CorporateInfoPropertyDescriptor CorporateInfo {
        // Typed step to CorporateInfo. The chain ends there, as that class has only plain Get
        // members.
        get { return Get<EntityPropertyDescriptors.CorporateInfoPropertyDescriptor>("CorporateInfo"); }
      }
    }
    /// <summary>
    /// The shared CorporateWkst root; same object on every call.
    /// </summary>
    public static CorporateWkstPropertyDescriptor CorporateWkst {
      get { return CorporateWkstPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of Departments entities.
    /// </summary>
    public class DepartmentsPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor. Departments descriptors are returned typed by
      /// Categories.Departments, Inventory.Departments and this class's own Departments member.
      /// </summary>
      public DepartmentsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the Departments entity type; protected, so roots come from Instance.
      /// </summary>
      protected DepartmentsPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// typeof(Departments) resolves to the entity type even though this class declares an
      /// instance member named Departments. Type lookup skips properties. This is the single shared
      /// root.
      /// </summary>
      internal static readonly DepartmentsPropertyDescriptor Instance = new DepartmentsPropertyDescriptor(typeof(Departments));
      /// <summary>
      /// Property descriptor corresponding to the DepartmentCode property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor DepartmentCode {
        get { return Get("DepartmentCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Description property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        // Callers write Description_, while the key stays "Description". Only the string has to
        // match the Departments entity.
        get { return Get("Description"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DiscLvlId property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor DiscLvlId {
        get { return Get("DiscLvlId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsTaxable property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsTaxable {
        get { return Get("IsTaxable"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MarkupCostMaintain property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor MarkupCostMaintain {
        get { return Get("MarkupCostMaintain"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MarkupCostPerc property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor MarkupCostPerc {
        get { return Get("MarkupCostPerc"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateId property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateId {
        get { return Get("CorporateId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorpDeptCode property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorpDeptCode {
        get { return Get("CorpDeptCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DescripLocked property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor DescripLocked {
        get { return Get("DescripLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Categorieses property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor Categorieses {
        get { return Get("Categorieses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the Departments entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        // Typed step to CompanyInfo, which continues only to CorporateInfo.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventories property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories {
        get { return Get("Inventories"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateInfo property of the Departments entity.
      /// </summary>
      public EntityPropertyDescriptors.CorporateInfoPropertyDescriptor CorporateInfo {
        get { return Get<EntityPropertyDescriptors.CorporateInfoPropertyDescriptor>("CorporateInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Departments property of the Departments entity.
      /// </summary>
      public EntityPropertyDescriptors.DepartmentsPropertyDescriptor Departments {
        // A self-reference: the result is again a DepartmentsPropertyDescriptor, so
        // Departments.Departments.DepartmentCode is a valid chain, and so is any longer
        // repetition.
        get { return Get<EntityPropertyDescriptors.DepartmentsPropertyDescriptor>("Departments"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Departmentses property of the Departments entity.
      /// </summary>
      public AdaptedPropertyDescriptor Departmentses {
        // Plain Get. Unlike the self-typed Departments member above, nothing typed follows this
        // one.
        get { return Get("Departmentses"); }
      }
    }
    /// <summary>
    /// The shared Departments root.
    /// </summary>
    public static DepartmentsPropertyDescriptor Departments {
      get { return DepartmentsPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of Inventory entities.
    /// </summary>
    public class InventoryPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor. Inventory descriptors are returned typed by Barcodes,
      /// InvStoreQuantity and InvVend, and by this class's own Inventory and Inventory_1 members.
      /// </summary>
      public InventoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the Inventory entity type, callable only from this class and its
      /// subclasses.
      /// </summary>
      protected InventoryPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// typeof(Inventory) resolves to the entity type even though this class declares an instance
      /// member named Inventory and the outer class a static one. The root is created once and
      /// never replaced.
      /// </summary>
      internal static readonly InventoryPropertyDescriptor Instance = new InventoryPropertyDescriptor(typeof(Inventory));
      /// <summary>
      /// Property descriptor corresponding to the ItemNum property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Sku property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Sku {
        get { return Get("Sku"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CategoryCode property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor CategoryCode {
        get { return Get("CategoryCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendorCode property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendorCode {
        get { return Get("VendorCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Description property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        // The member is Description_ and the key is "Description". The other description members
        // (Description2 to Description4) have no underscore, and their member names match their
        // keys.
        get { return Get("Description"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Description2 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description2 {
        get { return Get("Description2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Description3 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description3 {
        get { return Get("Description3"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Description4 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description4 {
        get { return Get("Description4"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Cost property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Cost {
        get { return Get("Cost"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LastCost property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor LastCost {
        get { return Get("LastCost"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AvgCost property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor AvgCost {
        get { return Get("AvgCost"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Price property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Price {
        get { return Get("Price"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the StaticPriceFlag property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor StaticPriceFlag {
        get { return Get("StaticPriceFlag"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MinPrice property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor MinPrice {
        get { return Get("MinPrice"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Margin property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Margin {
        get { return Get("Margin"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Min property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Min {
        get { return Get("Min"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Max property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Max {
        get { return Get("Max"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LastSold property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor LastSold {
        get { return Get("LastSold"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LastRcvd property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor LastRcvd {
        get { return Get("LastRcvd"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreatedBy property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreatedBy {
        get { return Get("CreatedBy"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvTaxId property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvTaxId {
        get { return Get("InvTaxId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendorItemNum property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendorItemNum {
        get { return Get("VendorItemNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the StyleId property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor StyleId {
        get { return Get("StyleId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Size property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Size {
        get { return Get("Size"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Attribute property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Attribute {
        get { return Get("Attribute"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the TempQty property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor TempQty {
        get { return Get("TempQty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowStorePrice property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowStorePrice {
        get { return Get("AllowStorePrice"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsARPayment property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsARPayment {
        get { return Get("IsARPayment"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EnforceSN property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor EnforceSN {
        get { return Get("EnforceSN"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Notes property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Notes {
        get { return Get("Notes"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Attribute2 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Attribute2 {
        get { return Get("Attribute2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SubCategoryId property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor SubCategoryId {
        get { return Get("SubCategoryId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MfgPartNum property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor MfgPartNum {
        get { return Get("MfgPartNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsKit property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsKit {
        get { return Get("IsKit"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsPackage property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsPackage {
        get { return Get("IsPackage"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsWebItem property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsWebItem {
        get { return Get("IsWebItem"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsWebOnly property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsWebOnly {
        get { return Get("IsWebOnly"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsTaxable property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsTaxable {
        get { return Get("IsTaxable"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvWebFieldId property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvWebFieldId {
        get { return Get("InvWebFieldId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsFoodItem property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsFoodItem {
        get { return Get("IsFoodItem"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PriceLevel1 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor PriceLevel1 {
        get { return Get("PriceLevel1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PriceLevel2 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor PriceLevel2 {
        get { return Get("PriceLevel2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PriceLevel3 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor PriceLevel3 {
        get { return Get("PriceLevel3"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PriceLevel4 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor PriceLevel4 {
        get { return Get("PriceLevel4"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PriceLevel5 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor PriceLevel5 {
        get { return Get("PriceLevel5"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsStyleMainItem property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsStyleMainItem {
        get { return Get("IsStyleMainItem"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the StyleParentItemNum property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor StyleParentItemNum {
        get { return Get("StyleParentItemNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ApplyRestockingFee property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor ApplyRestockingFee {
        get { return Get("ApplyRestockingFee"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the NonReturnable property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor NonReturnable {
        get { return Get("NonReturnable"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsFlashItem property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsFlashItem {
        get { return Get("IsFlashItem"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsNonInventory property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsNonInventory {
        get { return Get("IsNonInventory"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SellByWeight property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor SellByWeight {
        get { return Get("SellByWeight"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DepartmentCode property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor DepartmentCode {
        get { return Get("DepartmentCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf1 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 {
        get { return Get("Udf1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf2 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf2 {
        get { return Get("Udf2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DefaultReturnType property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor DefaultReturnType {
        get { return Get("DefaultReturnType"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Msrp property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Msrp {
        get { return Get("Msrp"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the NotesInternal property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor NotesInternal {
        get { return Get("NotesInternal"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf3 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf3 {
        get { return Get("Udf3"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf4 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf4 {
        get { return Get("Udf4"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf5 property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf5 {
        get { return Get("Udf5"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EmpSpiffAmt property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor EmpSpiffAmt {
        get { return Get("EmpSpiffAmt"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SellByWeightUnit property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor SellByWeightUnit {
        get { return Get("SellByWeightUnit"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InitialPrice property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor InitialPrice {
        get { return Get("InitialPrice"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InitialPriceLocked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor InitialPriceLocked {
        get { return Get("InitialPriceLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UseUnitOfMeasure property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor UseUnitOfMeasure {
        get { return Get("UseUnitOfMeasure"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UseUOMPrompt property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor UseUOMPrompt {
        get { return Get("UseUOMPrompt"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsUOMSubItem property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsUOMSubItem {
        get { return Get("IsUOMSubItem"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UOMParentItemNum property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor UOMParentItemNum {
        get { return Get("UOMParentItemNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UOMDescription property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor UOMDescription {
        get { return Get("UOMDescription"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UOMQtyMultiplyer property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor UOMQtyMultiplyer {
        get { return Get("UOMQtyMultiplyer"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Nondiscount property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Nondiscount {
        get { return Get("Nondiscount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Noncommission property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Noncommission {
        get { return Get("Noncommission"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowSales property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowSales {
        get { return Get("AllowSales"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowSalesOrder property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowSalesOrder {
        get { return Get("AllowSalesOrder"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowServiceOrder property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowServiceOrder {
        get { return Get("AllowServiceOrder"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MarkupCost property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor MarkupCost {
        get { return Get("MarkupCost"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MarkupCostMaintain property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor MarkupCostMaintain {
        get { return Get("MarkupCostMaintain"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MarkupCostPerc property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor MarkupCostPerc {
        get { return Get("MarkupCostPerc"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateId property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorporateId {
        get { return Get("CorporateId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorpInvId property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorpInvId {
        get { return Get("CorpInvId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PriceLocked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor PriceLocked {
        get { return Get("PriceLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InactiveLocked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor InactiveLocked {
        get { return Get("InactiveLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CostLocked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor CostLocked {
        get { return Get("CostLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MsrpLocked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor MsrpLocked {
        get { return Get("MsrpLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DescriptionLocked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor DescriptionLocked {
        get { return Get("DescriptionLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Description2Locked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description2Locked {
        get { return Get("Description2Locked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Description3Locked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description3Locked {
        get { return Get("Description3Locked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Description4Locked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description4Locked {
        get { return Get("Description4Locked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SizeLocked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor SizeLocked {
        get { return Get("SizeLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AttributeLocked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor AttributeLocked {
        get { return Get("AttributeLocked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Attribute2Locked property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Attribute2Locked {
        get { return Get("Attribute2Locked"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventory property of the Inventory entity.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        // Self-typed step. Inventory.Inventory yields another InventoryPropertyDescriptor, so the
        // Inventory members, including this one, are available again one level down.
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventories property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories {
        // Plain Get, so this member is a chain end. The typed self-step is the Inventory member
        // above.
        get { return Get("Inventories"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the Inventory entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Categories property of the Inventory entity.
      /// </summary>
      public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories {
        // Typed step to Categories, which itself offers a typed Departments, so
        // Inventory.Categories.Departments.Description_ compiles.
        get { return Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Departments property of the Inventory entity.
      /// </summary>
      public EntityPropertyDescriptors.DepartmentsPropertyDescriptor Departments {
        // Typed step straight to Departments, without going through Categories.
        get { return Get<EntityPropertyDescriptors.DepartmentsPropertyDescriptor>("Departments"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvStoreQuantities property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvStoreQuantities {
        get { return Get("InvStoreQuantities"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvVends property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvVends {
        get { return Get("InvVends"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Vendor property of the Inventory entity.
      /// </summary>
      public EntityPropertyDescriptors.VendorPropertyDescriptor Vendor {
        // Typed step to Vendor, whose own typed members are Addresses and CompanyInfo.
        get { return Get<EntityPropertyDescriptors.VendorPropertyDescriptor>("Vendor"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorporateInfo property of the Inventory entity.
      /// </summary>
      public EntityPropertyDescriptors.CorporateInfoPropertyDescriptor CorporateInfo {
        get { return Get<EntityPropertyDescriptors.CorporateInfoPropertyDescriptor>("CorporateInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventory property of the Inventory entity.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory_1 {
        // The key "Inventory_1" is distinct from the "Inventory" key above, although both return
        // InventoryPropertyDescriptor. Get receives the string, not the member name, so keeping
        // the two apart is what keeps the two properties apart.
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory_1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventories property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories_1 {
        // A separate key from "Inventories" above. This member uses plain Get, so chaining stops
        // here just as it does for Inventories.
        get { return Get("Inventories_1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Barcodeses property of the Inventory entity.
      /// </summary>
      public AdaptedPropertyDescriptor Barcodeses {
        // Plain Get: the link toward Barcodes is untyped from this side, though Barcodes.Inventory
        // is typed in the other direction.
        get { return Get("Barcodeses"); }
      }
    }
    /// <summary>
    /// The shared Inventory root; the same object for every caller.
    /// </summary>
    public static InventoryPropertyDescriptor Inventory {
      get { return InventoryPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of InvGroup entities.
    /// </summary>
    public class InvGroupPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor. InvGroup descriptors are returned typed by CompanyLocation,
      /// InvStoreQuantity and the three Wkst total descriptors.
      /// </summary>
      public InvGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the InvGroup entity type; protected.
      /// </summary>
      protected InvGroupPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Built once and shared. typeof(InvGroup) resolves to the entity type, not the outer static
      /// property.
      /// </summary>
      internal static readonly InvGroupPropertyDescriptor Instance = new InvGroupPropertyDescriptor(typeof(InvGroup));
      /// <summary>
      /// Property descriptor corresponding to the InvGroupId property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DisplayName property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor DisplayName_ {
        // The member is DisplayName_, the key "DisplayName". Get sees only the string, so the two
        // names can differ without affecting the lookup.
        get { return Get("DisplayName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AddressId property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor AddressId {
        get { return Get("AddressId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsWarehouse property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsWarehouse {
        get { return Get("IsWarehouse"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DepositMinPerc property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor DepositMinPerc {
        get { return Get("DepositMinPerc"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the TaxGroupId property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor TaxGroupId {
        get { return Get("TaxGroupId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PIStartDate property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor PIStartDate {
        get { return Get("PIStartDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PIEndDate property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor PIEndDate {
        get { return Get("PIEndDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SpeedMenuId property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor SpeedMenuId {
        get { return Get("SpeedMenuId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DisallowStoreCredit property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor DisallowStoreCredit {
        get { return Get("DisallowStoreCredit"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DisallowCashReturn property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor DisallowCashReturn {
        get { return Get("DisallowCashReturn"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DisallowCreditReturn property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor DisallowCreditReturn {
        get { return Get("DisallowCreditReturn"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Phone property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor Phone {
        get { return Get("Phone"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsWebInventory property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsWebInventory {
        get { return Get("IsWebInventory"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CanHandleWebOrders property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor CanHandleWebOrders {
        get { return Get("CanHandleWebOrders"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowCash property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowCash {
        get { return Get("AllowCash"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowCredit property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowCredit {
        get { return Get("AllowCredit"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowCheck property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowCheck {
        get { return Get("AllowCheck"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AllowGiftCard property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor AllowGiftCard {
        get { return Get("AllowGiftCard"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceiptLayout property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptLayout {
        get { return Get("ReceiptLayout"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceiptDiscLine property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptDiscLine {
        get { return Get("ReceiptDiscLine"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the EnableSimpleReturns property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor EnableSimpleReturns {
        get { return Get("EnableSimpleReturns"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ShowMasterItemList property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor ShowMasterItemList {
        get { return Get("ShowMasterItemList"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Motto property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor Motto {
        get { return Get("Motto"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CanReceiveDefectiveTransfers property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor CanReceiveDefectiveTransfers {
        get { return Get("CanReceiveDefectiveTransfers"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the TaxAfterDiscount property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor TaxAfterDiscount {
        get { return Get("TaxAfterDiscount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SoApplyShipLocationTax property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor SoApplyShipLocationTax {
        get { return Get("SoApplyShipLocationTax"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the StoreAbvName property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor StoreAbvName {
        get { return Get("StoreAbvName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the RegionName property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor RegionName {
        get { return Get("RegionName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SalesOrderTrailer property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor SalesOrderTrailer {
        get { return Get("SalesOrderTrailer"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstPrefix property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstPrefix {
        get { return Get("WkstPrefix"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyLocations property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyLocations {
        // Plain Get: the link back to CompanyLocation is untyped from this side, while
        // CompanyLocation.InvGroup is typed.
        get { return Get("CompanyLocations"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Addresses property of the InvGroup entity.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
        // Typed step to Addresses, continuing on to ZipCodes and CompanyInfo if needed.
        get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the InvGroup entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        // Typed step to CompanyInfo, which leads only to CorporateInfo.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstDailyTotals property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstDailyTotals {
        get { return Get("WkstDailyTotals"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstMothlyTotals property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstMothlyTotals {
        get { return Get("WkstMothlyTotals"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WkstWeeklyTotals property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor WkstWeeklyTotals {
        get { return Get("WkstWeeklyTotals"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvStoreQuantities property of the InvGroup entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvStoreQuantities {
        get { return Get("InvStoreQuantities"); }
      }
    }
    /// <summary>
    /// The shared InvGroup root.
    /// </summary>
    public static InvGroupPropertyDescriptor InvGroup {
      get { return InvGroupPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of InvQtyAudit entities.
    /// </summary>
    public class InvQtyAuditPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor for InvQtyAudit descriptors. Values are forwarded to the base
      /// unchanged.
      /// </summary>
      public InvQtyAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the InvQtyAudit entity type; only this class and subclasses can call
      /// it.
      /// </summary>
      protected InvQtyAuditPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Single root created with the nested type. typeof(InvQtyAudit) is the entity type.
      /// </summary>
      internal static readonly InvQtyAuditPropertyDescriptor Instance = new InvQtyAuditPropertyDescriptor(typeof(InvQtyAudit));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvQtyId property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvQtyId {
        get { return Get("InvQtyId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the QtyOld property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor QtyOld {
        get { return Get("QtyOld"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the QtyDelta property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor QtyDelta {
        get { return Get("QtyDelta"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifiedBy property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifiedBy {
        get { return Get("ModifiedBy"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsReviewed property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsReviewed {
        get { return Get("IsReviewed"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Source property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor Source {
        get { return Get("Source"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Reverse property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor Reverse {
        get { return Get("Reverse"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the TimeStamp property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor TimeStamp {
        get { return Get("TimeStamp"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ProgramName property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor ProgramName {
        get { return Get("ProgramName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DocumentNumFull property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor DocumentNumFull {
        get { return Get("DocumentNumFull"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LocationId property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreationPointId property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreationPointId {
        get { return Get("CreationPointId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the UniqueKey property of the InvQtyAudit entity.
      /// </summary>
      public AdaptedPropertyDescriptor UniqueKey {
        get { return Get("UniqueKey"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyLocation property of the InvQtyAudit entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        // Typed step to CompanyLocation. From there, typed chains continue through Addresses,
        // CompanyInfo or InvGroup.
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the InvQtyAudit entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
    }
    /// <summary>
    /// The shared InvQtyAudit root; reference-equal across callers.
    /// </summary>
    public static InvQtyAuditPropertyDescriptor InvQtyAudit {
      get { return InvQtyAuditPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of InvStoreQuantity entities.
    /// </summary>
    public class InvStoreQuantityPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor for InvStoreQuantity descriptors; no checks before the base.
      /// </summary>
      public InvStoreQuantityPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the InvStoreQuantity entity type, protected so roots come only from
      /// Instance.
      /// </summary>
      protected InvStoreQuantityPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Created once. typeof(InvStoreQuantity) resolves to the entity type, since type lookup
      /// skips the outer static property.
      /// </summary>
      internal static readonly InvStoreQuantityPropertyDescriptor Instance = new InvStoreQuantityPropertyDescriptor(typeof(InvStoreQuantity));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroupId property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LocationId property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemNum property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LocationOHQty property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor LocationOHQty {
        get { return Get("LocationOHQty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Min property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor Min {
        get { return Get("Min"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Max property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor Max {
        get { return Get("Max"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LastSold property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor LastSold {
        get { return Get("LastSold"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LastRcvd property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor LastRcvd {
        get { return Get("LastRcvd"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DemoQty property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor DemoQty {
        get { return Get("DemoQty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PhysCount property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor PhysCount {
        get { return Get("PhysCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the OnOrderQty property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor OnOrderQty {
        get { return Get("OnOrderQty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ComTransferQty property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor ComTransferQty {
        get { return Get("ComTransferQty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the TempQty property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor TempQty {
        get { return Get("TempQty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the StorePrice property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor StorePrice {
        get { return Get("StorePrice"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the IsWebOnly property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor IsWebOnly {
        get { return Get("IsWebOnly"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LastRcvdQty property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor LastRcvdQty {
        get { return Get("LastRcvdQty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DefectiveQty property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor DefectiveQty {
        get { return Get("DefectiveQty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InTransitDefective property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor InTransitDefective {
        get { return Get("InTransitDefective"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc1 property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc1 {
        get { return Get("ItemLoc1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc2 property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc2 {
        get { return Get("ItemLoc2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc3 property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc3 {
        get { return Get("ItemLoc3"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc4 property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc4 {
        get { return Get("ItemLoc4"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc5 property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc5 {
        get { return Get("ItemLoc5"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemLoc6 property of the InvStoreQuantity entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc6 {
        get { return Get("ItemLoc6"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyLocation property of the InvStoreQuantity entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        // Typed step to CompanyLocation. Together with InvGroup below, it gives two typed routes
        // to a location's data from one quantity row.
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventory property of the InvStoreQuantity entity.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        // Typed step into Inventory. Inventory's own link back, InvStoreQuantities, is plain Get,
        // so typed chaining runs one way.
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroup property of the InvStoreQuantity entity.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        // Typed step to InvGroup; InvGroup.InvStoreQuantities returns only an untyped descriptor.
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }
    }
    /// <summary>
    /// The shared InvStoreQuantity root.
    /// </summary>
    public static InvStoreQuantityPropertyDescriptor InvStoreQuantity {
      get { return InvStoreQuantityPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of InvVend entities.
    /// </summary>
    public class InvVendPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor for InvVend descriptors; arguments are forwarded as given.
      /// </summary>
      public InvVendPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the InvVend entity type; protected.
      /// </summary>
      protected InvVendPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Shared root, created once. typeof(InvVend) names the entity type, not the outer static
      /// property.
      /// </summary>
      internal static readonly InvVendPropertyDescriptor Instance = new InvVendPropertyDescriptor(typeof(InvVend));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ItemNum property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendorCode property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendorCode {
        get { return Get("VendorCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendorItemName property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendorItemName {
        get { return Get("VendorItemName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendorCost property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendorCost {
        get { return Get("VendorCost"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ByCaseOnly property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor ByCaseOnly {
        get { return Get("ByCaseOnly"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CaseQty property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor CaseQty {
        get { return Get("CaseQty"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendBarcode property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendBarcode {
        get { return Get("VendBarcode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the InvVend entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the InvVend entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventory property of the InvVend entity.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        // Typed step to Inventory. The reverse, Inventory.InvVends, is plain Get.
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Vendor property of the InvVend entity.
      /// </summary>
      public EntityPropertyDescriptors.VendorPropertyDescriptor Vendor {
        // Typed step to Vendor. Vendor.InvVends is untyped, so the typed direction is from InvVend
        // to Vendor only.
        get { return Get<EntityPropertyDescriptors.VendorPropertyDescriptor>("Vendor"); }
      }
    }
    /// <summary>
    /// The shared InvVend root.
    /// </summary>
    public static InvVendPropertyDescriptor InvVend {
      get { return InvVendPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of Vendor entities.
    /// </summary>
    public class VendorPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor. Vendor descriptors are returned typed by Inventory.Vendor and
      /// InvVend.Vendor.
      /// </summary>
      public VendorPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the Vendor entity type, callable from this class and its subclasses
      /// only.
      /// </summary>
      protected VendorPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Created once and shared. typeof(Vendor) resolves to the entity type, not the outer static
      /// property of that name.
      /// </summary>
      internal static readonly VendorPropertyDescriptor Instance = new VendorPropertyDescriptor(typeof(Vendor));
      /// <summary>
      /// Property descriptor corresponding to the VendorCode property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendorCode {
        get { return Get("VendorCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the VendorAbvName property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor VendorAbvName {
        get { return Get("VendorAbvName"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Company property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Company {
        get { return Get("Company"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Contact property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Contact {
        get { return Get("Contact"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Phone property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Phone {
        get { return Get("Phone"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the PhoneExt property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor PhoneExt {
        get { return Get("PhoneExt"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Fax property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Fax {
        get { return Get("Fax"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Cell property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Cell {
        get { return Get("Cell"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Email property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Email {
        get { return Get("Email"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the BillingTerms property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor BillingTerms {
        get { return Get("BillingTerms"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inactive property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the AddressId property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor AddressId {
        get { return Get("AddressId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the APBalance property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor APBalance {
        get { return Get("APBalance"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Notes property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Notes {
        get { return Get("Notes"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf1 property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 {
        get { return Get("Udf1"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf2 property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf2 {
        get { return Get("Udf2"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf3 property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf3 {
        get { return Get("Udf3"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf4 property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf4 {
        get { return Get("Udf4"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf5 property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf5 {
        get { return Get("Udf5"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf6 property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf6 {
        get { return Get("Udf6"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf7 property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf7 {
        get { return Get("Udf7"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Udf8 property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Udf8 {
        get { return Get("Udf8"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CorpVendCode property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor CorpVendCode {
        get { return Get("CorpVendCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Inventories property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories {
        // Plain Get, so chaining into the Inventory members stops here. Inventory.Vendor is the
        // typed direction.
        get { return Get("Inventories"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvVends property of the Vendor entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvVends {
        get { return Get("InvVends"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Addresses property of the Vendor entity.
      /// </summary>
      public EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
        // Typed step to Addresses; Vendor.Addresses.ZipCodes.State, for example, compiles.
        get { return Get<EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the Vendor entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
    }
    /// <summary>
    /// The shared Vendor root; the same object on every call.
    /// </summary>
    public static VendorPropertyDescriptor Vendor {
      get { return VendorPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of WkstDailyTotal entities.
    /// </summary>
    public class WkstDailyTotalPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor for WkstDailyTotal descriptors. Values reach the base
      /// unchecked.
      /// </summary>
      public WkstDailyTotalPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the WkstDailyTotal entity type; protected.
      /// </summary>
      protected WkstDailyTotalPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Single shared root. typeof(WkstDailyTotal) names the entity type.
      /// </summary>
      internal static readonly WkstDailyTotalPropertyDescriptor Instance = new WkstDailyTotalPropertyDescriptor(typeof(WkstDailyTotal));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroupId property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LocationId property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the DayStart property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor DayStart {
        get { return Get("DayStart"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Total property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor Total {
        get { return Get("Total"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceiptCount property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptCount {
        get { return Get("ReceiptCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the QtyCount property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor QtyCount {
        get { return Get("QtyCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Profit property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor Profit {
        get { return Get("Profit"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SoDepositTotal property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor SoDepositTotal {
        get { return Get("SoDepositTotal"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SoDepositCount property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor SoDepositCount {
        get { return Get("SoDepositCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceDepositTotal property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceDepositTotal {
        get { return Get("ServiceDepositTotal"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceDepositCount property of the WkstDailyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceDepositCount {
        get { return Get("ServiceDepositCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyLocation property of the WkstDailyTotal entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        // Typed step to CompanyLocation. The weekly and monthly descriptors below have the same
        // three typed members (CompanyLocation, CompanyInfo, InvGroup) with the same keys.
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the WkstDailyTotal entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroup property of the WkstDailyTotal entity.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }
    }
    /// <summary>
    /// The shared WkstDailyTotal root.
    /// </summary>
    public static WkstDailyTotalPropertyDescriptor WkstDailyTotal {
      get { return WkstDailyTotalPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of WkstMothlyTotal entities.
    /// </summary>
    public class WkstMothlyTotalPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor for WkstMothlyTotal descriptors; forwarded to the base as
      /// given.
      /// </summary>
      public WkstMothlyTotalPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the WkstMothlyTotal entity type. The class name, the typeof argument
      /// and the collection keys elsewhere ("WkstMothlyTotals") are spelled alike and must stay
      /// alike.
      /// </summary>
      protected WkstMothlyTotalPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Created once with the nested type; typeof resolves to the entity type, not the outer
      /// static property.
      /// </summary>
      internal static readonly WkstMothlyTotalPropertyDescriptor Instance = new WkstMothlyTotalPropertyDescriptor(typeof(WkstMothlyTotal));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroupId property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LocationId property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the MonthStart property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor MonthStart {
        // MonthStart takes the place of DayStart in the daily descriptor; the other scalar keys
        // match the daily and weekly ones.
        get { return Get("MonthStart"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Total property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor Total {
        get { return Get("Total"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceiptCount property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptCount {
        get { return Get("ReceiptCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the QtyCount property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor QtyCount {
        get { return Get("QtyCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Profit property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor Profit {
        get { return Get("Profit"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SoDepositTotal property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor SoDepositTotal {
        get { return Get("SoDepositTotal"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SoDepositCount property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor SoDepositCount {
        get { return Get("SoDepositCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceDepositTotal property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceDepositTotal {
        get { return Get("ServiceDepositTotal"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceDepositCount property of the WkstMothlyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceDepositCount {
        get { return Get("ServiceDepositCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyLocation property of the WkstMothlyTotal entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the WkstMothlyTotal entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroup property of the WkstMothlyTotal entity.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }
    }
    /// <summary>
    /// The shared WkstMothlyTotal root; reference-equal across callers.
    /// </summary>
    public static WkstMothlyTotalPropertyDescriptor WkstMothlyTotal {
      get { return WkstMothlyTotalPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of WkstWeeklyTotal entities.
    /// </summary>
    public class WkstWeeklyTotalPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor for WkstWeeklyTotal descriptors; no checks here.
      /// </summary>
      public WkstWeeklyTotalPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the WkstWeeklyTotal entity type, limited to this class and
      /// subclasses.
      /// </summary>
      protected WkstWeeklyTotalPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Single root, built once. typeof(WkstWeeklyTotal) is the entity type.
      /// </summary>
      internal static readonly WkstWeeklyTotalPropertyDescriptor Instance = new WkstWeeklyTotalPropertyDescriptor(typeof(WkstWeeklyTotal));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroupId property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the LocationId property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the WeekStart property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor WeekStart {
        // WeekStart takes the place of DayStart and MonthStart in the other two total descriptors.
        get { return Get("WeekStart"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Total property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor Total {
        get { return Get("Total"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ReceiptCount property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptCount {
        get { return Get("ReceiptCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the QtyCount property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor QtyCount {
        get { return Get("QtyCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Profit property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor Profit {
        get { return Get("Profit"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SoDepositTotal property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor SoDepositTotal {
        get { return Get("SoDepositTotal"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the SoDepositCount property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor SoDepositCount {
        get { return Get("SoDepositCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceDepositTotal property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceDepositTotal {
        get { return Get("ServiceDepositTotal"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ServiceDepositCount property of the WkstWeeklyTotal entity.
      /// </summary>
      public AdaptedPropertyDescriptor ServiceDepositCount {
        get { return Get("ServiceDepositCount"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyLocation property of the WkstWeeklyTotal entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the WkstWeeklyTotal entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the InvGroup property of the WkstWeeklyTotal entity.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }
    }
    /// <summary>
    /// The shared WkstWeeklyTotal root.
    /// </summary>
    public static WkstWeeklyTotalPropertyDescriptor WkstWeeklyTotal {
      get { return WkstWeeklyTotalPropertyDescriptor.Instance; }
    }
    /// <summary>
    /// Strongly-typed property descriptor container of ZipCodes entities.
    /// </summary>
    public class ZipCodesPropertyDescriptor: AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor. ZipCodes descriptors are returned typed only by
      /// Addresses.ZipCodes in this file.
      /// </summary>
      public ZipCodesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Root constructor for the ZipCodes entity type; protected.
      /// </summary>
      protected ZipCodesPropertyDescriptor(Type pComponentType)
        : base(pComponentType) { }
      /// <summary>
      /// Created once and shared. typeof(ZipCodes) names the entity type, not the outer static
      /// property of that name.
      /// </summary>
      internal static readonly ZipCodesPropertyDescriptor Instance = new ZipCodesPropertyDescriptor(typeof(ZipCodes));
      /// <summary>
      /// Property descriptor corresponding to the Id property of the ZipCodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Zip property of the ZipCodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor Zip {
        get { return Get("Zip"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the City property of the ZipCodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor City {
        get { return Get("City"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the State property of the ZipCodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor State {
        get { return Get("State"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CreateDate property of the ZipCodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the ModifyDate property of the ZipCodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyCode property of the ZipCodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Country property of the ZipCodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor Country {
        get { return Get("Country"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the Addresseses property of the ZipCodes entity.
      /// </summary>
      public AdaptedPropertyDescriptor Addresseses {
        // Plain Get: the link back to Addresses is untyped here, while Addresses.ZipCodes is
        // typed.
        get { return Get("Addresseses"); }
      }
      /// <summary>
      /// Property descriptor corresponding to the CompanyInfo property of the ZipCodes entity.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        // Typed step to CompanyInfo, the last typed hop before CorporateInfo ends the chain.
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
    }
    /// <summary>
    /// The shared ZipCodes root; the same object for every caller.
    /// </summary>
    public static ZipCodesPropertyDescriptor ZipCodes {
      get { return ZipCodesPropertyDescriptor.Instance; }
    }
  }
}
