create table Addresses (
  AddressId bigint primary key,
  Address1 varchar(255),
  Address2 varchar(255),
  ZipId bigint,
  CreateDate datetime,
  ModifyDate datetime,
  CompanyCode bigint,
  City varchar(255),
  State varchar(255),
  Country varchar(255),
  Zip varchar(255)
);

create table Barcodes (
  ID decimal(19,0) primary key,
  Barcode varchar(255),
  ItemNum bigint,
  CompanyCode bigint,
  ModifyDate datetime,
  CreateDate datetime,
  Inactive bit,
  CorporateId bigint
);

create table Categories (
  CategoryCode varchar(255) primary key,
  Description varchar(255),
  DepartmentCode varchar(255),
  CompanyCode bigint,
  Inactive bit,
  DiscLvlId bigint,
  CustDiscLvlId bigint,
  IsTaxable bit,
  CorporateId bigint,
  CorpCatgCode varchar(255),
  DescripLocked bit
);

create table CompanyInfo (
  CompanyCode bigint primary key,
  CompanyName varchar(255),
  CorporateId bigint
);

create table CompanyLocation (
  LocationId bigint primary key,
  CompanyCode bigint,
  AddressId bigint,
  InvGroupId bigint
);

create table CorporateInfo (
  Id bigint primary key,
  CorporateName varchar(255),
  OwnerName varchar(255),
  Address1 varchar(255),
  Address2 varchar(255),
  City varchar(255),
  State varchar(255),
  Zip varchar(255),
  Inactive bit,
  CreateDate datetime,
  ModifyDate datetime,
  RoyaltyRate decimal(19,4),
  AdvertiseRate decimal(19,4),
  ActivateCode varchar(255),
  FranchiseePriceLevel int,
  RemoteBaseUrl varchar(255)
);

create table CorporateUser (
  Id bigint primary key,
  CorporateId bigint
);

create table CorporateWkst (
  Id bigint primary key,
  CorporateId bigint
);

create table Departments (
  DepartmentCode varchar(255) primary key,
  CompanyCode bigint,
  CorporateId bigint,
  CorpDeptCode varchar(255)
);

create table InvGroup (
  InvGroupId bigint primary key,
  DisplayName varchar(255),
  CompanyCode bigint,
  AddressId bigint,
  isWarehouse bit,
  depositMinPerc decimal(19,4),
  TaxGroupId bigint,
  PIStartDate datetime,
  PIEndDate datetime,
  SpeedMenuId bigint,
  CreateDate datetime,
  ModifyDate datetime,
  DisallowStoreCredit bit,
  DisallowCashReturn bit,
  DisallowCreditReturn bit,
  Phone varchar(255),
  isWebInventory bit,
  CanHandleWebOrders bit,
  AllowCash bit,
  AllowCredit bit,
  AllowCheck bit,
  AllowGiftCard bit,
  ReceiptLayout varchar(255),
  ReceiptDiscLine varchar(255),
  EnableSimpleReturns bit,
  ShowMasterItemList bit,
  Motto varchar(255),
  canReceiveDefectiveTransfers bit,
  TaxAfterDiscount bit,
  SoApplyShipLocationTax bit,
  StoreAbvName varchar(255),
  RegionName varchar(255),
  SalesOrderTrailer varchar(255),
  WkstPrefix varchar(255)
);

create table InvQtyAudit (
  Id bigint primary key,
  CompanyCode bigint,
  LocationId bigint
);

create table InvStoreQuantity (
  Id bigint primary key,
  InvGroupId bigint,
  LocationId bigint,
  ItemNum bigint
);

create table InvVend (
  Id bigint primary key,
  ItemNum bigint,
  VendorCode varchar(255),
  CompanyCode bigint
);

create table Inventory (
  ItemNum bigint primary key,
  CompanyCode bigint,
  Sku varchar(20) collate rtrim,
  CategoryCode varchar(255),
  VendorCode varchar(255),
  Description varchar(255),
  Description2 varchar(255),
  Description3 varchar(255),
  Description4 varchar(255),
  Cost decimal(19,4),
  LastCost decimal(19,4),
  AvgCost decimal(19,4),
  Price decimal(19,4),
  StaticPriceFlag bit,
  MinPrice decimal(19,4),
  Margin decimal(19,4),
  Min int,
  Max int,
  LastSold datetime,
  LastRcvd datetime,
  CreatedBy bigint,
  CreateDate datetime,
  Inactive bit,
  InvTaxId bigint,
  VendorItemNum varchar(255),
  StyleId bigint,
  Size varchar(255),
  Attribute varchar(255),
  TempQty decimal(19,4),
  AllowStorePrice bit,
  IsARPayment bit,
  EnforceSN bit,
  Notes varchar(255),
  Attribute2 varchar(255),
  SubCategoryId bigint,
  MfgPartNum varchar(255),
  IsKit bit,
  IsPackage bit,
  IsWebItem bit,
  IsWebOnly bit,
  IsTaxable bit,
  InvWebFieldId bigint,
  IsFoodItem bit,
  PriceLevel1 decimal(19,4),
  PriceLevel2 decimal(19,4),
  PriceLevel3 decimal(19,4),
  PriceLevel4 decimal(19,4),
  PriceLevel5 decimal(19,4),
  IsStyleMainItem bit,
  StyleParentItemNum bigint,
  ApplyRestockingFee bit,
  NonReturnable bit,
  IsFlashItem bit,
  IsNonInventory bit,
  SellByWeight bit,
  DepartmentCode varchar(255),
  Udf1 varchar(255),
  Udf2 varchar(255),
  DefaultReturnType varchar(255),
  Msrp decimal(19,4),
  NotesInternal varchar(255),
  Udf3 varchar(255),
  Udf4 varchar(255),
  Udf5 varchar(255),
  EmpSpiffAmt decimal(19,4),
  SellByWeightUnit varchar(255),
  InitialPrice decimal(19,4),
  InitialPriceLocked bit,
  UseUnitOfMeasure bit,
  UseUOMPrompt bit,
  IsUOMSubItem bit,
  UOMParentItemNum bigint,
  UOMDescription varchar(255),
  UOMQtyMultiplyer decimal(19,4),
  Nondiscount bit,
  Noncommission bit,
  AllowSales bit,
  AllowSalesOrder bit,
  AllowServiceOrder bit,
  MarkupCost decimal(19,4),
  MarkupCostMaintain bit,
  MarkupCostPerc decimal(19,4),
  CorporateId bigint,
  CorpInvId bigint,
  PriceLocked bit,
  InactiveLocked bit,
  CostLocked bit,
  MsrpLocked bit,
  DescriptionLocked bit,
  Description2Locked bit,
  Description3Locked bit,
  Description4Locked bit,
  SizeLocked bit,
  AttributeLocked bit,
  Attribute2Locked bit
);

create table Vendor (
  VendorCode varchar(255) primary key,
  VendorAbvName varchar(255),
  Company varchar(255),
  Contact varchar(255),
  Phone varchar(255),
  PhoneExt varchar(255),
  Fax varchar(255),
  Cell varchar(255),
  Email varchar(255),
  BillingTerms varchar(255),
  Inactive bit,
  CompanyCode bigint,
  AddressId bigint,
  ModifyDate datetime,
  CreateDate datetime,
  APBalance decimal(19,4),
  Notes varchar(255),
  UDF1 varchar(255),
  UDF2 varchar(255),
  UDF3 varchar(255),
  UDF4 varchar(255),
  UDF5 varchar(255),
  UDF6 varchar(255),
  UDF7 varchar(255),
  UDF8 varchar(255),
  CorpVendCode varchar(255)
);

create table WkstDailyTotal (
  Id bigint primary key,
  CompanyCode bigint,
  InvGroupId bigint,
  LocationId bigint
);

create table WkstMothlyTotal (
  Id bigint primary key,
  CompanyCode bigint,
  InvGroupId bigint,
  LocationId bigint
);

create table WkstWeeklyTotal (
  Id bigint primary key,
  CompanyCode bigint,
  InvGroupId bigint,
  LocationId bigint
);

create table ZipCodes (
  Id bigint primary key,
  Zip varchar(255),
  City varchar(255),
  State varchar(255),
  CompanyCode bigint,
  Country varchar(255)
);

create table NextId (
  Name varchar(50) primary key,
  NextId bigint not null
);

insert into NextId (Name, NextId) values ('GLOBAL', 1);
