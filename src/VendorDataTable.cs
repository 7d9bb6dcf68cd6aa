/*
 * Defines the table that holds Vendor rows and maps them to the dbo.Vendor source table. The row
 * factory and GetRowType make every row a Vendor. Column accessors look each DataColumn up by name
 * once and cache it in a matching field. CreateTableMappingInfo pairs 26 source columns with 26
 * table columns. UpdateTableMappingInfo makes the dates come from GetDate(). InitColumnProperties
 * sets captions through the accessors, which fills every cache field.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class VendorDataTable : EntityTable, IRdbTable
  {
    #region DataColumns

      /// <summary>
      /// Cache fields, one per column, each null until its accessor first runs. Nothing here resets
      /// them, so the first column found is kept for the table's lifetime.
      /// </summary>
      private DataColumn mVendorCodeColumn;
      private DataColumn mVendorAbvNameColumn;
      private DataColumn mCompanyColumn;
      private DataColumn mContactColumn;
      private DataColumn mPhoneColumn;
      private DataColumn mPhoneExtColumn;
      private DataColumn mFaxColumn;
      private DataColumn mCellColumn;
      private DataColumn mEmailColumn;
      private DataColumn mBillingTermsColumn;
      private DataColumn mInactiveColumn;
      private DataColumn mCompanyCodeColumn;
      private DataColumn mAddressIdColumn;
      private DataColumn mModifyDateColumn;
      private DataColumn mCreateDateColumn;
      private DataColumn mAPBalanceColumn;
      private DataColumn mNotesColumn;
      private DataColumn mUdf1Column;
      private DataColumn mUdf2Column;
      private DataColumn mUdf3Column;
      private DataColumn mUdf4Column;
      private DataColumn mUdf5Column;
      private DataColumn mUdf6Column;
      private DataColumn mUdf7Column;
      private DataColumn mUdf8Column;
      private DataColumn mCorpVendCodeColumn;
    #endregion
    #region Constructors
    public VendorDataTable()
    {
    }

    /// <summary>
    /// Deserialization constructor, required for a serializable type whose base restores its state
    /// from SerializationInfo.
    /// </summary>
    protected VendorDataTable(SerializationInfo pInfo, StreamingContext pContext)
        : base(pInfo, pContext) {
    }
    #endregion

    #region methods
    /// <summary>
    /// Together with GetRowType, this keeps every row created by the table a Vendor, so callers can
    /// cast rows without checking.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new Vendor(pRowBuilder);
    }
    protected override Type GetRowType() {
          return typeof(Vendor);
    }


    #endregion
    #region Table properties
    /// <summary>
    /// The same fixed key is returned for every instance of this table.
    /// </summary>
    public override string DataSourceKeyName {
        get { return "default"; }
    }
    #endregion
    #region Column accessor properties

    /// <summary>
    /// Lazy lookup: the first call fetches the column by name through GetColumn and stores it, and
    /// later calls return the stored one. If GetColumn returns null, the field stays null, so the
    /// lookup runs again on the next call. Every accessor below follows this pattern.
    /// </summary>
    public DataColumn VendorCodeColumn {
      get {
        if (mVendorCodeColumn!=null) return mVendorCodeColumn;
        mVendorCodeColumn = GetColumn("VendorCode", true);
        return mVendorCodeColumn;
      }
    }
    public DataColumn VendorAbvNameColumn {
      get {
        if (mVendorAbvNameColumn!=null) return mVendorAbvNameColumn;
        mVendorAbvNameColumn = GetColumn("VendorAbvName", true);
        return mVendorAbvNameColumn;
      }
    }
    public DataColumn CompanyColumn {
      get {
        if (mCompanyColumn!=null) return mCompanyColumn;
        mCompanyColumn = GetColumn("Company", true);
        return mCompanyColumn;
      }
    }
    public DataColumn ContactColumn {
      get {
        if (mContactColumn!=null) return mContactColumn;
        mContactColumn = GetColumn("Contact", true);
        return mContactColumn;
      }
    }
    public DataColumn PhoneColumn {
      get {
        if (mPhoneColumn!=null) return mPhoneColumn;
        mPhoneColumn = GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }
    public DataColumn PhoneExtColumn {
      get {
        if (mPhoneExtColumn!=null) return mPhoneExtColumn;
        mPhoneExtColumn = GetColumn("PhoneExt", true);
        return mPhoneExtColumn;
      }
    }
    public DataColumn FaxColumn {
      get {
        if (mFaxColumn!=null) return mFaxColumn;
        mFaxColumn = GetColumn("Fax", true);
        return mFaxColumn;
      }
    }
    public DataColumn CellColumn {
      get {
        if (mCellColumn!=null) return mCellColumn;
        mCellColumn = GetColumn("Cell", true);
        return mCellColumn;
      }
    }
    public DataColumn EmailColumn {
      get {
        if (mEmailColumn!=null) return mEmailColumn;
        mEmailColumn = GetColumn("Email", true);
        return mEmailColumn;
      }
    }
    public DataColumn BillingTermsColumn {
      get {
        if (mBillingTermsColumn!=null) return mBillingTermsColumn;
        mBillingTermsColumn = GetColumn("BillingTerms", true);
        return mBillingTermsColumn;
      }
    }
    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn!=null) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn!=null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public DataColumn AddressIdColumn {
      get {
        if (mAddressIdColumn!=null) return mAddressIdColumn;
        mAddressIdColumn = GetColumn("AddressId", true);
        return mAddressIdColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn!=null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn!=null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    public DataColumn APBalanceColumn {
      get {
        if (mAPBalanceColumn!=null) return mAPBalanceColumn;
        mAPBalanceColumn = GetColumn("APBalance", true);
        return mAPBalanceColumn;
      }
    }
    public DataColumn NotesColumn {
      get {
        if (mNotesColumn!=null) return mNotesColumn;
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }
    /// <summary>
    /// The table column is named Udf1 while the source column is UDF1; the mapping in
    /// CreateTableMappingInfo links the two.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if (mUdf1Column!=null) return mUdf1Column;
        mUdf1Column = GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }
    public DataColumn Udf2Column {
      get {
        if (mUdf2Column!=null) return mUdf2Column;
        mUdf2Column = GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }
    public DataColumn Udf3Column {
      get {
        if (mUdf3Column!=null) return mUdf3Column;
        mUdf3Column = GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }
    public DataColumn Udf4Column {
      get {
        if (mUdf4Column!=null) return mUdf4Column;
        mUdf4Column = GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }
    public DataColumn Udf5Column {
      get {
        if (mUdf5Column!=null) return mUdf5Column;
        mUdf5Column = GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }
    public DataColumn Udf6Column {
      get {
        if (mUdf6Column!=null) return mUdf6Column;
        mUdf6Column = GetColumn("Udf6", true);
        return mUdf6Column;
      }
    }
    public DataColumn Udf7Column {
      get {
        if (mUdf7Column!=null) return mUdf7Column;
        mUdf7Column = GetColumn("Udf7", true);
        return mUdf7Column;
      }
    }
    public DataColumn Udf8Column {
      get {
        if (mUdf8Column!=null) return mUdf8Column;
        mUdf8Column = GetColumn("Udf8", true);
        return mUdf8Column;
      }
    }
    /// <summary>
    /// CorpVendCode is the 26th column; it is mapped to the source but Vendor's factories never
    /// assign it.
    /// </summary>
    public DataColumn CorpVendCodeColumn {
      get {
        if (mCorpVendCodeColumn!=null) return mCorpVendCodeColumn;
        mCorpVendCodeColumn = GetColumn("CorpVendCode", true);
        return mCorpVendCodeColumn;
      }
    }

    #endregion

    #region Table mapping initialization
    /// <summary>
    /// Builds the source mapping for this table: owner dbo, table Vendor, the column list and the
    /// column pairs. The list and the mappings must stay in step, so adding a column also needs a
    /// cache field, an accessor, a caption line and an entry here.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
              
      var tmi = new RdbTableMappingInfo(this);

      tmi.SourceOwnerName = "dbo";
      tmi.SourceTableName = "Vendor";
      tmi.ConcurrencyColumnName = "";
      // All 26 source names go in one comma-separated string of quoted identifiers, in the same
      // order as the pairs added below.
      tmi.SourceColumnNames = "\"VendorCode\", \"VendorAbvName\", \"Company\", \"Contact\", \"Phone\", \"PhoneExt\", \"Fax\", \"Cell\", \"Email\", \"BillingTerms\", \"Inactive\", \"CompanyCode\", \"AddressId\", \"ModifyDate\", \"CreateDate\", \"APBalance\", \"Notes\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"CorpVendCode\" ";
      var cmSet = tmi.TableMapping.ColumnMappings;
      // Clearing first ensures the collection holds only the pairs added below, whatever it held
      // before.
      cmSet.Clear();
            
       // Each Add takes the source column name first and the table column name second; most names
       // are identical.
       cmSet.Add("VendorCode", "VendorCode");
       cmSet.Add("VendorAbvName", "VendorAbvName");
       cmSet.Add("Company", "Company");
       cmSet.Add("Contact", "Contact");
       cmSet.Add("Phone", "Phone");
       cmSet.Add("PhoneExt", "PhoneExt");
       cmSet.Add("Fax", "Fax");
       cmSet.Add("Cell", "Cell");
       cmSet.Add("Email", "Email");
       cmSet.Add("BillingTerms", "BillingTerms");
       cmSet.Add("Inactive", "Inactive");
       cmSet.Add("CompanyCode", "CompanyCode");
       cmSet.Add("AddressId", "AddressId");
       cmSet.Add("ModifyDate", "ModifyDate");
       cmSet.Add("CreateDate", "CreateDate");
       cmSet.Add("APBalance", "APBalance");
       cmSet.Add("Notes", "Notes");
       // The eight user-defined fields are the only pairs whose names differ, by case only: for
       // example UDF3 in the source becomes Udf3 in the table.
       cmSet.Add("UDF1", "Udf1");
       cmSet.Add("UDF2", "Udf2");
       cmSet.Add("UDF3", "Udf3");
       cmSet.Add("UDF4", "Udf4");
       cmSet.Add("UDF5", "Udf5");
       cmSet.Add("UDF6", "Udf6");
       cmSet.Add("UDF7", "Udf7");
       cmSet.Add("UDF8", "Udf8");
       cmSet.Add("CorpVendCode", "CorpVendCode");
      return tmi;
    }

    /// <summary>
    /// The base runs first, so these three entries overwrite any value it set for the same keys.
    /// ModifyDate is mapped to the SQL GetDate() function for both updates and inserts, CreateDate
    /// only for inserts.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    /// <summary>
    /// The base runs first, and then each caption line goes through a lazy accessor, so after this
    /// method every column cache field is filled. If a column name were missing from the table,
    /// that accessor would return null and the caption assignment would throw.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.VendorCodeColumn.Caption = "VendorCode";
      this.VendorAbvNameColumn.Caption = "VendorAbvName";
      this.CompanyColumn.Caption = "Company";
      this.ContactColumn.Caption = "Contact";
      this.PhoneColumn.Caption = "Phone";
      this.PhoneExtColumn.Caption = "PhoneExt";
      this.FaxColumn.Caption = "Fax";
      this.CellColumn.Caption = "Cell";
      this.EmailColumn.Caption = "Email";
      this.BillingTermsColumn.Caption = "BillingTerms";
      this.InactiveColumn.Caption = "Inactive";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.AddressIdColumn.Caption = "AddressId";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreateDateColumn.Caption = "CreateDate";
      this.APBalanceColumn.Caption = "APBalance";
      this.NotesColumn.Caption = "Notes";
      // The Udf captions use the source spelling UDF1 to UDF8, not the table column names.
      this.Udf1Column.Caption = "UDF1";
      this.Udf2Column.Caption = "UDF2";
      this.Udf3Column.Caption = "UDF3";
      this.Udf4Column.Caption = "UDF4";
      this.Udf5Column.Caption = "UDF5";
      this.Udf6Column.Caption = "UDF6";
      this.Udf7Column.Caption = "UDF7";
      this.Udf8Column.Caption = "UDF8";
      this.CorpVendCodeColumn.Caption = "CorpVendCode";
    }
    #endregion
  }
}
