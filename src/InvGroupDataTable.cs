using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable(), BindingBrowsable(false)]
	public class InvGroupDataTable : EntityTable, IRdbTable {

		#region Fields

		/// <summary>
		/// These fields cache the DataColumn references. They stay null until the matching column
		/// property is first read.
		/// </summary>
		private DataColumn mInvGroupIdColumn;
		private DataColumn mDisplayNameColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mAddressIdColumn;
		private DataColumn mIsWarehouseColumn;
		private DataColumn mDepositMinPercColumn;
		private DataColumn mTaxGroupIdColumn;
		private DataColumn mPIStartDateColumn;
		private DataColumn mPIEndDateColumn;
		private DataColumn mSpeedMenuIdColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mDisallowStoreCreditColumn;
		private DataColumn mDisallowCashReturnColumn;
		private DataColumn mDisallowCreditReturnColumn;
		private DataColumn mPhoneColumn;
		private DataColumn mIsWebInventoryColumn;
		private DataColumn mCanHandleWebOrdersColumn;
		private DataColumn mAllowCashColumn;
		private DataColumn mAllowCreditColumn;
		private DataColumn mAllowCheckColumn;
		private DataColumn mAllowGiftCardColumn;
		private DataColumn mReceiptLayoutColumn;
		private DataColumn mReceiptDiscLineColumn;
		private DataColumn mEnableSimpleReturnsColumn;
		private DataColumn mShowMasterItemListColumn;
		private DataColumn mMottoColumn;
		private DataColumn mCanReceiveDefectiveTransfersColumn;
		private DataColumn mTaxAfterDiscountColumn;
		private DataColumn mSoApplyShipLocationTaxColumn;
		private DataColumn mStoreAbvNameColumn;
		private DataColumn mRegionNameColumn;
		private DataColumn mSalesOrderTrailerColumn;
		private DataColumn mWkstPrefixColumn;

		#endregion
	
		/// <summary>
		/// Constructs a new instance of this class.
		/// </summary>
		public InvGroupDataTable() {
		}
		
		/// <preliminary/>
		protected InvGroupDataTable(SerializationInfo pInfo, StreamingContext pContext)
		 : base(pInfo, pContext) {
		}
		
		/// <summary>
		/// Creates a new <see cref="InvGroup"/> instance from the supplied <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> used to create the row.</param>
		/// <returns>A new <see cref="InvGroup"/> instance.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Rows built by this table are InvGroup instances. This must stay in step with
			// GetRowType, which reports the same type.
			return new InvGroup(pRowBuilder);
		}
		
		/// <summary>
		/// Returns the <see cref="Type"/> of the row objects belonging to this
		/// <see cref="InvGroupDataTable"/>.
		/// </summary>
		/// <returns>The type of the row objects belonging to this table.</returns>
		protected override Type GetRowType() {
			// This must name the same type that NewRowFromBuilder constructs, so code that checks
			// the row type sees the actual row objects.
			return typeof(InvGroup);
		}

		/// <summary>
		/// Returns the <see cref="DataSourceKeyName"/> for this <see cref="IRdbTable"/>.
		/// </summary>
		public override String DataSourceKeyName {
			get {
				// Every row of this table is read and saved through the data source registered
				// under this key.
				return "default";
			}
		}
		
		#region Column Properties
		
		/// <summary>
		/// Represents the strongly named <c>InvGroupId</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				// The column reference is looked up once and cached in the field. A null field
				// means the column has not been looked up yet. The other column properties follow
				// the same pattern.
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				// The string must match a column name in the table exactly. A mismatch here would
				// only surface when this property is first read.
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>DisplayName</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DisplayNameColumn {
			get {
				if (mDisplayNameColumn != null) return mDisplayNameColumn;
				mDisplayNameColumn = GetColumn("DisplayName", true);
				return mDisplayNameColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>CompanyCode</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>AddressId</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn AddressIdColumn {
			get {
				if (mAddressIdColumn != null) return mAddressIdColumn;
				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>isWarehouse</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IsWarehouseColumn {
			get {
				if (mIsWarehouseColumn != null) return mIsWarehouseColumn;
				// GetColumn takes the DataColumn name, which is "IsWarehouse" here, not the source
				// spelling "isWarehouse". The mapping at CreateTableMappingInfo performs that
				// translation.
				mIsWarehouseColumn = GetColumn("IsWarehouse", true);
				return mIsWarehouseColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>depositMinPerc</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DepositMinPercColumn {
			get {
				if (mDepositMinPercColumn != null) return mDepositMinPercColumn;
				mDepositMinPercColumn = GetColumn("DepositMinPerc", true);
				return mDepositMinPercColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>TaxGroupId</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn TaxGroupIdColumn {
			get {
				if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
				mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
				return mTaxGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>PIStartDate</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn PIStartDateColumn {
			get {
				if (mPIStartDateColumn != null) return mPIStartDateColumn;
				mPIStartDateColumn = GetColumn("PIStartDate", true);
				return mPIStartDateColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>PIEndDate</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn PIEndDateColumn {
			get {
				if (mPIEndDateColumn != null) return mPIEndDateColumn;
				mPIEndDateColumn = GetColumn("PIEndDate", true);
				return mPIEndDateColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>SpeedMenuId</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn SpeedMenuIdColumn {
			get {
				if (mSpeedMenuIdColumn != null) return mSpeedMenuIdColumn;
				mSpeedMenuIdColumn = GetColumn("SpeedMenuId", true);
				return mSpeedMenuIdColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>CreateDate</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>ModifyDate</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>DisallowStoreCredit</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DisallowStoreCreditColumn {
			get {
				if (mDisallowStoreCreditColumn != null) return mDisallowStoreCreditColumn;
				mDisallowStoreCreditColumn = GetColumn("DisallowStoreCredit", true);
				return mDisallowStoreCreditColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>DisallowCashReturn</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DisallowCashReturnColumn {
			get {
				if (mDisallowCashReturnColumn != null) return mDisallowCashReturnColumn;
				mDisallowCashReturnColumn = GetColumn("DisallowCashReturn", true);
				return mDisallowCashReturnColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>DisallowCreditReturn</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DisallowCreditReturnColumn {
			get {
				if (mDisallowCreditReturnColumn != null) return mDisallowCreditReturnColumn;
				mDisallowCreditReturnColumn = GetColumn("DisallowCreditReturn", true);
				return mDisallowCreditReturnColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>Phone</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn PhoneColumn {
			get {
				if (mPhoneColumn != null) return mPhoneColumn;
				mPhoneColumn = GetColumn("Phone", true);
				return mPhoneColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>isWebInventory</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IsWebInventoryColumn {
			get {
				if (mIsWebInventoryColumn != null) return mIsWebInventoryColumn;
				mIsWebInventoryColumn = GetColumn("IsWebInventory", true);
				return mIsWebInventoryColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>CanHandleWebOrders</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CanHandleWebOrdersColumn {
			get {
				if (mCanHandleWebOrdersColumn != null) return mCanHandleWebOrdersColumn;
				mCanHandleWebOrdersColumn = GetColumn("CanHandleWebOrders", true);
				return mCanHandleWebOrdersColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>AllowCash</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn AllowCashColumn {
			get {
				if (mAllowCashColumn != null) return mAllowCashColumn;
				mAllowCashColumn = GetColumn("AllowCash", true);
				return mAllowCashColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>AllowCredit</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn AllowCreditColumn {
			get {
				if (mAllowCreditColumn != null) return mAllowCreditColumn;
				mAllowCreditColumn = GetColumn("AllowCredit", true);
				return mAllowCreditColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>AllowCheck</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn AllowCheckColumn {
			get {
				if (mAllowCheckColumn != null) return mAllowCheckColumn;
				mAllowCheckColumn = GetColumn("AllowCheck", true);
				return mAllowCheckColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>AllowGiftCard</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn AllowGiftCardColumn {
			get {
				if (mAllowGiftCardColumn != null) return mAllowGiftCardColumn;
				mAllowGiftCardColumn = GetColumn("AllowGiftCard", true);
				return mAllowGiftCardColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>ReceiptLayout</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ReceiptLayoutColumn {
			get {
				if (mReceiptLayoutColumn != null) return mReceiptLayoutColumn;
				mReceiptLayoutColumn = GetColumn("ReceiptLayout", true);
				return mReceiptLayoutColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>ReceiptDiscLine</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ReceiptDiscLineColumn {
			get {
				if (mReceiptDiscLineColumn != null) return mReceiptDiscLineColumn;
				mReceiptDiscLineColumn = GetColumn("ReceiptDiscLine", true);
				return mReceiptDiscLineColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>EnableSimpleReturns</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn EnableSimpleReturnsColumn {
			get {
				if (mEnableSimpleReturnsColumn != null) return mEnableSimpleReturnsColumn;
				mEnableSimpleReturnsColumn = GetColumn("EnableSimpleReturns", true);
				return mEnableSimpleReturnsColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>ShowMasterItemList</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ShowMasterItemListColumn {
			get {
				if (mShowMasterItemListColumn != null) return mShowMasterItemListColumn;
				mShowMasterItemListColumn = GetColumn("ShowMasterItemList", true);
				return mShowMasterItemListColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>Motto</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn MottoColumn {
			get {
				if (mMottoColumn != null) return mMottoColumn;
				mMottoColumn = GetColumn("Motto", true);
				return mMottoColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>canReceiveDefectiveTransfers</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CanReceiveDefectiveTransfersColumn {
			get {
				if (mCanReceiveDefectiveTransfersColumn != null) return mCanReceiveDefectiveTransfersColumn;
				mCanReceiveDefectiveTransfersColumn = GetColumn("CanReceiveDefectiveTransfers", true);
				return mCanReceiveDefectiveTransfersColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>TaxAfterDiscount</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn TaxAfterDiscountColumn {
			get {
				if (mTaxAfterDiscountColumn != null) return mTaxAfterDiscountColumn;
				mTaxAfterDiscountColumn = GetColumn("TaxAfterDiscount", true);
				return mTaxAfterDiscountColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>SoApplyShipLocationTax</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn SoApplyShipLocationTaxColumn {
			get {
				if (mSoApplyShipLocationTaxColumn != null) return mSoApplyShipLocationTaxColumn;
				mSoApplyShipLocationTaxColumn = GetColumn("SoApplyShipLocationTax", true);
				return mSoApplyShipLocationTaxColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>StoreAbvName</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn StoreAbvNameColumn {
			get {
				if (mStoreAbvNameColumn != null) return mStoreAbvNameColumn;
				mStoreAbvNameColumn = GetColumn("StoreAbvName", true);
				return mStoreAbvNameColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>RegionName</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn RegionNameColumn {
			get {
				if (mRegionNameColumn != null) return mRegionNameColumn;
				mRegionNameColumn = GetColumn("RegionName", true);
				return mRegionNameColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>SalesOrderTrailer</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn SalesOrderTrailerColumn {
			get {
				if (mSalesOrderTrailerColumn != null) return mSalesOrderTrailerColumn;
				mSalesOrderTrailerColumn = GetColumn("SalesOrderTrailer", true);
				return mSalesOrderTrailerColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named <c>WkstPrefix</c> <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn WkstPrefixColumn {
			get {
				if (mWkstPrefixColumn != null) return mWkstPrefixColumn;
				mWkstPrefixColumn = GetColumn("WkstPrefix", true);
				return mWkstPrefixColumn;
			}
		}
		#endregion Column Properties
	
		#region TableMappingInfo

		/// <preliminary/>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// This builds the mapping between the dbo.InvGroup source table and this DataTable's
			// columns. UpdateTableMappingInfo then adds the insert and update expressions on top
			// of it.
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			// "dbo" is combined with SourceTableName to identify the table InvGroup in the
			// database.
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "InvGroup";
			tableMap.ConcurrencyColumnName = "";
			// This list must name exactly the source columns passed to mappings.Add below, spelled
			// as in the database. Any column added to the table needs a field, a column property,
			// an entry here, a mapping and a caption. Each name is wrapped in double quotes, so
			// mixed-case spellings such as "isWarehouse" pass through unchanged.
			tableMap.SourceColumnNames = "\"InvGroupId\", \"DisplayName\", \"CompanyCode\", \"AddressId\", \"isWarehouse\", \"depositMinPerc\", \"TaxGroupId\", \"PIStartDate\", \"PIEndDate\", \"SpeedMenuId\", \"CreateDate\", \"ModifyDate\", \"DisallowStoreCredit\", \"DisallowCashReturn\", \"DisallowCreditReturn\", \"Phone\", \"isWebInventory\", \"CanHandleWebOrders\", \"AllowCash\", \"AllowCredit\", \"AllowCheck\", \"AllowGiftCard\", \"ReceiptLayout\", \"ReceiptDiscLine\", \"EnableSimpleReturns\", \"ShowMasterItemList\", \"Motto\", \"canReceiveDefectiveTransfers\", \"TaxAfterDiscount\", \"SoApplyShipLocationTax\", \"StoreAbvName\", \"RegionName\", \"SalesOrderTrailer\", \"WkstPrefix\" ";
			System.Data.Common.DataColumnMappingCollection mappings = tableMap.TableMapping.ColumnMappings;
			// The collection is cleared before adding so the Adds below start empty. Without this,
			// a repeat call could collide with source names already registered.
			mappings.Clear();
			// Each pair maps a database source name to a DataColumn name. Most are identical.
			// isWarehouse, depositMinPerc, isWebInventory and canReceiveDefectiveTransfers are the
			// exceptions: their leading lower-case letter becomes upper case in the table.
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("DisplayName", "DisplayName");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("AddressId", "AddressId");
			// The source name keeps its lower-case "is" while the table column is IsWarehouse.
			// isWebInventory below follows the same rule.
			mappings.Add("isWarehouse", "IsWarehouse");
			mappings.Add("depositMinPerc", "DepositMinPerc");
			mappings.Add("TaxGroupId", "TaxGroupId");
			mappings.Add("PIStartDate", "PIStartDate");
			mappings.Add("PIEndDate", "PIEndDate");
			mappings.Add("SpeedMenuId", "SpeedMenuId");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("DisallowStoreCredit", "DisallowStoreCredit");
			mappings.Add("DisallowCashReturn", "DisallowCashReturn");
			mappings.Add("DisallowCreditReturn", "DisallowCreditReturn");
			mappings.Add("Phone", "Phone");
			mappings.Add("isWebInventory", "IsWebInventory");
			mappings.Add("CanHandleWebOrders", "CanHandleWebOrders");
			mappings.Add("AllowCash", "AllowCash");
			mappings.Add("AllowCredit", "AllowCredit");
			mappings.Add("AllowCheck", "AllowCheck");
			mappings.Add("AllowGiftCard", "AllowGiftCard");
			mappings.Add("ReceiptLayout", "ReceiptLayout");
			mappings.Add("ReceiptDiscLine", "ReceiptDiscLine");
			mappings.Add("EnableSimpleReturns", "EnableSimpleReturns");
			mappings.Add("ShowMasterItemList", "ShowMasterItemList");
			mappings.Add("Motto", "Motto");
			// This is the longest of the four renamed columns. The lower-case source name
			// canReceiveDefectiveTransfers feeds the CanReceiveDefectiveTransfers column.
			mappings.Add("canReceiveDefectiveTransfers", "CanReceiveDefectiveTransfers");
			mappings.Add("TaxAfterDiscount", "TaxAfterDiscount");
			mappings.Add("SoApplyShipLocationTax", "SoApplyShipLocationTax");
			mappings.Add("StoreAbvName", "StoreAbvName");
			mappings.Add("RegionName", "RegionName");
			mappings.Add("SalesOrderTrailer", "SalesOrderTrailer");
			mappings.Add("WkstPrefix", "WkstPrefix");
			return tableMap;
		}

		/// <preliminary/>
		protected override void UpdateTableMappingInfo() {
			// Calling the base first lets the assignments that follow override any entries it
			// writes for the same keys. "GetDate()" is stored as text for the database to
			// evaluate, not as a .NET value. CreateDate is filled only on insert. ModifyDate is
			// filled on both insert and update, so a new row gets both dates from the same server
			// clock. Removing the ModifyDate insert entry would leave it unset until the first
			// update.
			base.UpdateTableMappingInfo();
			
			// Insert Functions
			TableMappingInfo.ColumnInsertMap["CreateDate"] =  "GetDate()";
			
			// Update Functions
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] =  "GetDate()";
			
			// Insert Functions
			TableMappingInfo.ColumnInsertMap["ModifyDate"] =  "GetDate()";
		}

		#endregion
		
		#region Column Property Initialization

		/// <summary>
		/// Initializes the column captions used to configure this table and its rows.
		/// </summary>
		public override void InitColumnProperties() {
			// The base initialization runs before the captions are set. Each property access below
			// also fills that column's cached field. The captions use the database spellings, so
			// the four columns renamed in the mappings show a lower-case first letter, for example
			// "isWarehouse".
			base.InitColumnProperties();
			InvGroupIdColumn.Caption = "InvGroupId";
			DisplayNameColumn.Caption = "DisplayName";
			CompanyCodeColumn.Caption = "CompanyCode";
			AddressIdColumn.Caption = "AddressId";
			IsWarehouseColumn.Caption = "isWarehouse";
			DepositMinPercColumn.Caption = "depositMinPerc";
			TaxGroupIdColumn.Caption = "TaxGroupId";
			PIStartDateColumn.Caption = "PIStartDate";
			PIEndDateColumn.Caption = "PIEndDate";
			SpeedMenuIdColumn.Caption = "SpeedMenuId";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			DisallowStoreCreditColumn.Caption = "DisallowStoreCredit";
			DisallowCashReturnColumn.Caption = "DisallowCashReturn";
			DisallowCreditReturnColumn.Caption = "DisallowCreditReturn";
			PhoneColumn.Caption = "Phone";
			IsWebInventoryColumn.Caption = "isWebInventory";
			CanHandleWebOrdersColumn.Caption = "CanHandleWebOrders";
			AllowCashColumn.Caption = "AllowCash";
			AllowCreditColumn.Caption = "AllowCredit";
			AllowCheckColumn.Caption = "AllowCheck";
			AllowGiftCardColumn.Caption = "AllowGiftCard";
			ReceiptLayoutColumn.Caption = "ReceiptLayout";
			ReceiptDiscLineColumn.Caption = "ReceiptDiscLine";
			EnableSimpleReturnsColumn.Caption = "EnableSimpleReturns";
			ShowMasterItemListColumn.Caption = "ShowMasterItemList";
			MottoColumn.Caption = "Motto";
			CanReceiveDefectiveTransfersColumn.Caption = "canReceiveDefectiveTransfers";
			TaxAfterDiscountColumn.Caption = "TaxAfterDiscount";
			SoApplyShipLocationTaxColumn.Caption = "SoApplyShipLocationTax";
			StoreAbvNameColumn.Caption = "StoreAbvName";
			RegionNameColumn.Caption = "RegionName";
			SalesOrderTrailerColumn.Caption = "SalesOrderTrailer";
			WkstPrefixColumn.Caption = "WkstPrefix";
		}
		#endregion

	}
}
