/*
 * Maps CorporateInfo entities onto the dbo.CorporateInfo table through the IdeaBlade persistence
 * framework. The framework calls NewRowFromBuilder and GetRowType, so every row in this table is a
 * CorporateInfo. Each column accessor looks up its DataColumn by name on first use and caches it
 * in a private field. CreateTableMappingInfo ties each source column to the DataColumn of the same
 * name. UpdateTableMappingInfo then adds GetDate() entries for the two date columns.
 * InitColumnProperties sets captions through the accessors, which also fills every cache field.
 */
namespace Model {
  [global::System.Serializable()]
  [global::IdeaBlade.Util.BindingBrowsable(false)]
  public class CorporateInfoDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
    
    /// <summary>
    /// The column fields are null until their accessor first runs; after that they keep the column
    /// returned by GetColumn.
    /// </summary>
    private global::System.Data.DataColumn mIdColumn;
    
    private global::System.Data.DataColumn mCorporateNameColumn;
    
    private global::System.Data.DataColumn mOwnerNameColumn;
    
    private global::System.Data.DataColumn mAddress1Column;
    
    private global::System.Data.DataColumn mAddress2Column;
    
    private global::System.Data.DataColumn mCityColumn;
    
    private global::System.Data.DataColumn mStateColumn;
    
    private global::System.Data.DataColumn mZipColumn;
    
    private global::System.Data.DataColumn mInactiveColumn;
    
    private global::System.Data.DataColumn mCreateDateColumn;
    
    private global::System.Data.DataColumn mModifyDateColumn;
    
    private global::System.Data.DataColumn mRoyaltyRateColumn;
    
    private global::System.Data.DataColumn mAdvertiseRateColumn;
    
    private global::System.Data.DataColumn mActivateCodeColumn;
    
    private global::System.Data.DataColumn mFranchiseePriceLevelColumn;
    
    private global::System.Data.DataColumn mRemoteBaseUrlColumn;
    
    public CorporateInfoDataTable() {
    }
    
    /// <summary>
    /// Deserialization constructor; the column cache fields start null here and refill lazily when
    /// their accessors are next read.
    /// </summary>
    protected CorporateInfoDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    
    /// <summary>
    /// Builds every new row in this table as a CorporateInfo around the framework's builder; this
    /// must agree with the type GetRowType reports.
    /// </summary>
    protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
       
            return new CorporateInfo(pRowBuilder); 
    }
    
    /// <summary>
    /// Must name the same class that NewRowFromBuilder constructs.
    /// </summary>
    protected override global::System.Type GetRowType() {
       return typeof(CorporateInfo);
    }
    
    /// <summary>
    /// This table is bound to the data source key "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    /// <summary>
    /// Lazy lookup shared by every column accessor: the first read calls GetColumn with the name
    /// and caches the result, and later reads return the cached column without a lookup. The name
    /// must match the one used in the mappings and SourceColumnNames.
    /// </summary>
    public global::System.Data.DataColumn IdColumn {
      get {
        if ((this.mIdColumn != null)) {
          return this.mIdColumn;
        }
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    
    public global::System.Data.DataColumn CorporateNameColumn {
      get {
        if ((this.mCorporateNameColumn != null)) {
          return this.mCorporateNameColumn;
        }
        this.mCorporateNameColumn = base.GetColumn("CorporateName", true);
        return this.mCorporateNameColumn;
      }
    }
    
    public global::System.Data.DataColumn OwnerNameColumn {
      get {
        if ((this.mOwnerNameColumn != null)) {
          return this.mOwnerNameColumn;
        }
        this.mOwnerNameColumn = base.GetColumn("OwnerName", true);
        return this.mOwnerNameColumn;
      }
    }
    
    public global::System.Data.DataColumn Address1Column {
      get {
        if ((this.mAddress1Column != null)) {
          return this.mAddress1Column;
        }
        this.mAddress1Column = base.GetColumn("Address1", true);
        return this.mAddress1Column;
      }
    }
    
    public global::System.Data.DataColumn Address2Column {
      get {
        if ((this.mAddress2Column != null)) {
          return this.mAddress2Column;
        }
        this.mAddress2Column = base.GetColumn("Address2", true);
        return this.mAddress2Column;
      }
    }
    
    public global::System.Data.DataColumn CityColumn {
      get {
        if ((this.mCityColumn != null)) {
          return this.mCityColumn;
        }
        this.mCityColumn = base.GetColumn("City", true);
        return this.mCityColumn;
      }
    }
    
    public global::System.Data.DataColumn StateColumn {
      get {
        if ((this.mStateColumn != null)) {
          return this.mStateColumn;
        }
        this.mStateColumn = base.GetColumn("State", true);
        return this.mStateColumn;
      }
    }
    
    public global::System.Data.DataColumn ZipColumn {
      get {
        if ((this.mZipColumn != null)) {
          return this.mZipColumn;
        }
        this.mZipColumn = base.GetColumn("Zip", true);
        return this.mZipColumn;
      }
    }
    
    /// <summary>
    /// Same lazy, cached lookup as the accessors above, keyed by "Inactive".
    /// </summary>
    public global::System.Data.DataColumn InactiveColumn {
      get {
        if ((this.mInactiveColumn != null)) {
          return this.mInactiveColumn;
        }
        this.mInactiveColumn = base.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }
    
    public global::System.Data.DataColumn CreateDateColumn {
      get {
        if ((this.mCreateDateColumn != null)) {
          return this.mCreateDateColumn;
        }
        this.mCreateDateColumn = base.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }
    
    public global::System.Data.DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) {
          return this.mModifyDateColumn;
        }
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    
    public global::System.Data.DataColumn RoyaltyRateColumn {
      get {
        if ((this.mRoyaltyRateColumn != null)) {
          return this.mRoyaltyRateColumn;
        }
        this.mRoyaltyRateColumn = base.GetColumn("RoyaltyRate", true);
        return this.mRoyaltyRateColumn;
      }
    }
    
    public global::System.Data.DataColumn AdvertiseRateColumn {
      get {
        if ((this.mAdvertiseRateColumn != null)) {
          return this.mAdvertiseRateColumn;
        }
        this.mAdvertiseRateColumn = base.GetColumn("AdvertiseRate", true);
        return this.mAdvertiseRateColumn;
      }
    }
    
    public global::System.Data.DataColumn ActivateCodeColumn {
      get {
        if ((this.mActivateCodeColumn != null)) {
          return this.mActivateCodeColumn;
        }
        this.mActivateCodeColumn = base.GetColumn("ActivateCode", true);
        return this.mActivateCodeColumn;
      }
    }
    
    public global::System.Data.DataColumn FranchiseePriceLevelColumn {
      get {
        if ((this.mFranchiseePriceLevelColumn != null)) {
          return this.mFranchiseePriceLevelColumn;
        }
        this.mFranchiseePriceLevelColumn = base.GetColumn("FranchiseePriceLevel", true);
        return this.mFranchiseePriceLevelColumn;
      }
    }
    
    /// <summary>
    /// The last accessor; a new column needs a field, an accessor like this, a SourceColumnNames
    /// entry, a mapping, and a caption.
    /// </summary>
    public global::System.Data.DataColumn RemoteBaseUrlColumn {
      get {
        if ((this.mRemoteBaseUrlColumn != null)) {
          return this.mRemoteBaseUrlColumn;
        }
        this.mRemoteBaseUrlColumn = base.GetColumn("RemoteBaseUrl", true);
        return this.mRemoteBaseUrlColumn;
      }
    }
    
    /// <summary>
    /// Builds the mapping from the CorporateInfo table owned by dbo to this DataTable. Its column
    /// list and the mappings below name the same sixteen columns in the same order.
    /// </summary>
    protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "CorporateInfo";
      info.ConcurrencyColumnName = "";
      // These quoted names are joined into one string. A column added here also needs its own
      // entry in the mappings below.
      info.SourceColumnNames = "\"Id\", \"CorporateName\", \"OwnerName\", \"Address1\", \"Address2\", \"City\", \"State\"" +
          ", \"Zip\", \"Inactive\", \"CreateDate\", \"ModifyDate\", \"RoyaltyRate\", \"AdvertiseRate\"," +
          " \"ActivateCode\", \"FranchiseePriceLevel\", \"RemoteBaseUrl\" ";
      // Edits the TableMapping's own mapping collection, so the changes here are what the returned
      // info carries.
      global::System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Clearing first drops any mappings already present, so only the identity mappings added
      // below remain.
      mappings.Clear();
      // Each call maps a source column to the DataColumn of the same name.
      mappings.Add("Id", "Id");
      mappings.Add("CorporateName", "CorporateName");
      mappings.Add("OwnerName", "OwnerName");
      mappings.Add("Address1", "Address1");
      mappings.Add("Address2", "Address2");
      mappings.Add("City", "City");
      mappings.Add("State", "State");
      mappings.Add("Zip", "Zip");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("RoyaltyRate", "RoyaltyRate");
      mappings.Add("AdvertiseRate", "AdvertiseRate");
      mappings.Add("ActivateCode", "ActivateCode");
      mappings.Add("FranchiseePriceLevel", "FranchiseePriceLevel");
      mappings.Add("RemoteBaseUrl", "RemoteBaseUrl");
      return info;
    }
    
    /// <summary>
    /// The base runs first. Indexer assignment then overwrites any entry it placed under these
    /// keys, so these three entries win.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // In the insert map, CreateDate is set to the SQL expression GetDate().
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate gets GetDate() in both the update and the insert maps, so a new row receives it
      // too.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Calls base first, then sets each caption to its column name. Each accessor call also fills
    /// its cache field, so afterward all sixteen fields are set.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CorporateNameColumn.Caption = "CorporateName";
      this.OwnerNameColumn.Caption = "OwnerName";
      this.Address1Column.Caption = "Address1";
      this.Address2Column.Caption = "Address2";
      this.CityColumn.Caption = "City";
      this.StateColumn.Caption = "State";
      this.ZipColumn.Caption = "Zip";
      this.InactiveColumn.Caption = "Inactive";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.RoyaltyRateColumn.Caption = "RoyaltyRate";
      this.AdvertiseRateColumn.Caption = "AdvertiseRate";
      this.ActivateCodeColumn.Caption = "ActivateCode";
      this.FranchiseePriceLevelColumn.Caption = "FranchiseePriceLevel";
      this.RemoteBaseUrlColumn.Caption = "RemoteBaseUrl";
    }
  }
}
