/*
 * Defines the typed entity table for address rows, mapped to the "dbo"."Addresses" source table.
 * New rows are built as Addresses objects, and the column accessors look up each DataColumn by
 * name on first use and cache it. CreateTableMappingInfo pairs each column with a source column of
 * the same name. UpdateTableMappingInfo then sets GetDate() as the value expression for CreateDate
 * and ModifyDate on insert, and for ModifyDate on update. InitColumnProperties reads every
 * accessor, which fills the caches and gives each column a caption equal to its name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  #region AddressesDataTable

  /// <summary>
  /// The <see cref="AddressesDataTable" /> class represents the .NET data table - Addresses - that is mapped to the 
  /// underlying Addresses database table.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class AddressesDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Column caches start null and are each set the first time the matching accessor runs; after
    /// that the stored column is returned without another lookup.
    /// </summary>
    private DataColumn mAddressIdColumn;
    private DataColumn mAddress1Column;
    private DataColumn mAddress2Column;
    private DataColumn mZipIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCityColumn;
    private DataColumn mStateColumn;
    private DataColumn mCountryColumn;
    private DataColumn mZipColumn;

    public AddressesDataTable() { }

    /// <summary>
    /// Constructor for serialization
    /// </summary>
    /// <param name="pInfo"></param>
    /// <param name="pContext"></param>
    protected AddressesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Every row this table creates is an Addresses instance, so the type returned by GetRowType
    /// below must stay in step with it.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Addresses(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(Addresses);
    }

    /// <summary>
    /// The name of the DataSourceKey to which this DataTable is mapped.
    /// </summary>
    public override string DataSourceKeyName {
      // The key is a fixed name, so every instance of this table resolves its data source through
      // the same "default" entry.
      get { return "default"; }
    }

    #region Public Properties

    /// <summary>
    /// Gets the AddressId column.
    /// </summary>
    public DataColumn AddressIdColumn {
      // If the cache field is set, it is returned at once; otherwise GetColumn looks up
      // "AddressId", and the result is stored for later calls. The other column accessors below
      // follow the same pattern.
      get {
        if (mAddressIdColumn != null) return mAddressIdColumn;
        mAddressIdColumn = GetColumn("AddressId", true);
        return mAddressIdColumn;
      }
    }

    /// <summary>
    /// Gets the Address1 column.
    /// </summary>
    public DataColumn Address1Column {
      get {
        if (mAddress1Column != null) return mAddress1Column;
        mAddress1Column = GetColumn("Address1", true);
        return mAddress1Column;
      }
    }

    /// <summary>
    /// Gets the Address2 column.
    /// </summary>
    public DataColumn Address2Column {
      get {
        if (mAddress2Column != null) return mAddress2Column;
        mAddress2Column = GetColumn("Address2", true);
        return mAddress2Column;
      }
    }

    /// <summary>
    /// Gets the ZipId column.
    /// </summary>
    public DataColumn ZipIdColumn {
      get {
        if (mZipIdColumn != null) return mZipIdColumn;
        mZipIdColumn = GetColumn("ZipId", true);
        return mZipIdColumn;
      }
    }

    /// <summary>
    /// Gets the CreateDate column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the City column.
    /// </summary>
    public DataColumn CityColumn {
      get {
        if (mCityColumn != null) return mCityColumn;
        mCityColumn = GetColumn("City", true);
        return mCityColumn;
      }
    }

    /// <summary>
    /// Gets the State column.
    /// </summary>
    public DataColumn StateColumn {
      get {
        if (mStateColumn != null) return mStateColumn;
        mStateColumn = GetColumn("State", true);
        return mStateColumn;
      }
    }

    /// <summary>
    /// Gets the Country column.
    /// </summary>
    public DataColumn CountryColumn {
      get {
        if (mCountryColumn != null) return mCountryColumn;
        mCountryColumn = GetColumn("Country", true);
        return mCountryColumn;
      }
    }

    /// <summary>
    /// Gets the Zip column.
    /// </summary>
    public DataColumn ZipColumn {
      get {
        if (mZipColumn != null) return mZipColumn;
        mZipColumn = GetColumn("Zip", true);
        return mZipColumn;
      }
    }

    #endregion

    #region DataTable mappings

    protected override TableMappingInfo CreateTableMappingInfo() {

      #region qualified table name TableMappingInfo construction
      // The mapping info is built fresh on each call and returned to the base EntityTable, which
      // owns it from then on.
      RdbTableMappingInfo info_ = new RdbTableMappingInfo(this);

      info_.SourceOwnerName = "dbo";
      info_.SourceTableName = "Addresses";
      info_.ConcurrencyColumnName = "";
      // The source column names are wrapped in double quotes and separated by commas, in the same
      // order as the column mappings added below; a column added to one list needs a matching
      // entry in the other.
      info_.SourceColumnNames = "\"AddressId\", \"Address1\", \"Address2\", \"ZipId\", \"CreateDate\", \"ModifyDate\", "
        + "\"CompanyCode\", \"City\", \"State\", \"Country\", \"Zip\" ";

      DataColumnMappingCollection cols_ = info_.TableMapping.ColumnMappings;
      // The existing mappings are cleared before the pairs are added, so each source column maps
      // to exactly one table column, even if the TableMapping arrived already filled.
      cols_.Clear();
      cols_.Add("AddressId", "AddressId");
      cols_.Add("Address1", "Address1");
      cols_.Add("Address2", "Address2");
      cols_.Add("ZipId", "ZipId");
      cols_.Add("CreateDate", "CreateDate");
      cols_.Add("ModifyDate", "ModifyDate");
      cols_.Add("CompanyCode", "CompanyCode");
      cols_.Add("City", "City");
      cols_.Add("State", "State");
      cols_.Add("Country", "Country");
      cols_.Add("Zip", "Zip");
      #endregion qualified table name TableMappingInfo construction
      return info_;
      
    }

    /// <summary>
    /// The base setup runs first, and these indexer assignments replace any earlier value for the
    /// same keys.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      #region update qualified columns
      // On insert, both date columns get the GetDate() expression; on update, only ModifyDate
      // does, so CreateDate is never given an update expression here.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      #endregion update qualified columns
    }

    /// <summary>
    /// Each accessor call in this method also fills that column's cache as a side effect.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      AddressIdColumn.Caption = "AddressId";
      Address1Column.Caption = "Address1";
      Address2Column.Caption = "Address2";
      ZipIdColumn.Caption = "ZipId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      CountryColumn.Caption = "Country";
      ZipColumn.Caption = "Zip";
    }

    #endregion
  }

  #endregion

}
