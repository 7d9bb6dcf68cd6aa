/*
 * Wraps a CorporateInfo data row, adding a combined city/state/zip string and a price level that
 * reads 0 instead of null.
 */
namespace Model {
  [global::System.Serializable()]
  public sealed class CorporateInfo : CorporateInfoDataRow {
    
    private CorporateInfo() : 
        this(null) {
    }
    
    public CorporateInfo(global::System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    
    /// <summary>
    /// Null parts add nothing, so City " Austin ", State "TX" and Zip null give "Austin, TX ". If a
    /// getter throws, the text built so far is returned.
    /// </summary>
    public string CityStateZip {
        get {
          string result = "";
          try {
            result += this.City?.Trim();
            result += ", ";
            result += this.State?.Trim();
            result += " ";
            result += this.Zip?.Trim();
          } catch {}
  
          return result;
        }
    }
    /// <summary>
    /// The setter stores null as given, but reading it back yields 0.
    /// </summary>
    public override int? FranchiseePriceLevel {
      get {
        if( base.FranchiseePriceLevel == null )
          return 0;
        return base.FranchiseePriceLevel;
      }
      set {
        base.FranchiseePriceLevel = value;
      }
    }
}
}
