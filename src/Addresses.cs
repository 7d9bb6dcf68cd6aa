using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;


namespace Model {
  /// <summary>
  /// The <see
  /// cref="Addresses"/> object represents a single Addresses row within a <see cref="IdeaBlade.Persistence.PersistenceManager" />.
  /// Addresses inherits from <see cref="AddressesDataRow" />,
  /// which inherits from <see cref="IdeaBlade.Persistence.Rdb.RdbDataRow" />,
  /// which inherits from <see cref="IdeaBlade.Persistence.Entity" />.
  /// </summary>
  /// <remarks>
  /// Addresses entities are not constructed directly; rather call the static "Create" method to create
  /// a new entity and simultaneously add it to a <see cref="IdeaBlade.Persistence.PersistenceManager" />
  /// object.
  /// This snippet shows how to create and save a new Addresses entity.
  /// <code>
  /// [C#]
  /// PersistenceManager mgr = PersistenceManager.DefaultManager;
  /// Addresses address = Addresses.Create(mgr, pCompanyCode, pAddress1, pAddress2, pCity, pState, pZip, pCountry);
  /// mgr.SaveChanges();
  /// </code>
  /// </remarks>
  [Serializable]
  public sealed class Addresses : AddressesDataRow {
    /// <summary>
    /// Keeps the class from being built directly with no row builder; new rows go through Create.
    /// </summary>
    private Addresses() : this(null) {}

    /// <devdoc>
    /// Do not call this constructor.  It is used internally when querying.
    /// </devdoc>
    public Addresses(DataRowBuilder pRowBuilder)
        : base(pRowBuilder) {}

    #region Static Create Methods

    /// <summary>
    /// Creates and returns a Addresses object and adds it the <see cref="IdeaBlade.Persistence.PersistenceManager" />.
    /// </summary>
    /// <remarks>
    /// The new Addresses row populated with default values.
    /// When the <see cref="IdeaBlade.Persistence.PersistenceManager.SaveChanges()"/> method
    /// is executed, the new Addresses row will be added to the database.
    /// </remarks>
    /// <param name="pPersMgr">The <see cref="IdeaBlade.Persistence.PersistenceManager" /> instance to which to add the new Addresses instance.</param>
    /// <param name="companyCode">Parameter for initializing "CompanyCode" field.</param>
    /// <param name="address1">Parameter for initializing "Address1" field.</param>
    /// <param name="address2">Parameter for initializing "Address2" field.</param>
    /// <param name="city">Parameter for initializing "City" field.</param>
    /// <param name="state">Parameter for initializing "State" field.</param>
    /// <param name="zip">Parameter for initializing "Zip" field.</param>
    /// <param name="country">Parameter for initializing "Country" field.</param>
    public static Addresses Create(PersistenceManager pPersMgr
        , long? companyCode, string address1, string address2, string city, string state, string zip, string country) {
      var newEntity = (Addresses)pPersMgr.CreateEntity(typeof(Addresses));
      // The id is generated before AddToManager, so the row already holds its key when it joins
      // the manager.
      pPersMgr.GenerateId(newEntity, AddressIdEntityColumn);
      newEntity.AddToManager();
      newEntity.Address1 = address1;
      newEntity.Address2 = address2;
      newEntity.City = city;
      newEntity.CompanyCode = companyCode;
      newEntity.Country = country;
      newEntity.State = state;
      newEntity.Zip = zip;
      // A new address starts with no ZipCodes link, so CheckZipCodesLink never overwrites the
      // values passed in.
      newEntity.ZipId = null;
      return newEntity;
    }
    #endregion
    
    #region Public Properties

    /// <summary>
    /// Gets or sets the City.
    /// </summary>
    /// <value>The City.</value>
    public override string City {
      get {
        // Reading a property can change the row: if the field is null and a ZipCodes link exists,
        // all four fields are copied in before the value is returned. Any failure while following
        // the link is swallowed, and the stored value is returned as it is.
        try { CheckZipCodesLink(base.City); }
        catch {}
        return base.City;
      }
      set { base.City = value; }
    }

    /// <summary>
    /// Gets or sets the State.
    /// </summary>
    /// <value>The State.</value>
    public override string State {
      get {
        try { CheckZipCodesLink(base.State); }
        catch {}
        return base.State;
      }
      set { base.State = value; }
    }

    /// <summary>
    /// Gets or sets the Zip.
    /// </summary>
    /// <value>The Zip.</value>
    public override string Zip {
      get {
        try { CheckZipCodesLink(base.Zip); }
        catch {}
        return base.Zip;
      }
      set { base.Zip = value; }
    }

    /// <summary>
    /// Gets or sets the Country.
    /// </summary>
    /// <value>The Country.</value>
    public override string Country {
      get {
        try { CheckZipCodesLink(base.Country); }
        catch {}
        return base.Country;
      }
      set { base.Country = value; }
    }

    /// <summary>
    /// Gets or sets the CityStateZip.
    /// </summary>
    /// <value>The CityStateZip.</value>
    public string CityStateZip {
      get {
        string str = "";
        // With "Springfield", "IL" and "62701" this gives "Springfield, IL 62701"; a null part
        // adds nothing, so a missing City gives ", IL 62701".
        try { str = (City + (", " + (State + (" " + Zip)))); }
        catch {}
        return str;
      }
    }
    #endregion
    
    #region Helpers
    
    /// <summary>
    /// Runs only when the given field is null and ZipId is set. It copies all four fields at once,
    /// not just the missing one, and clears ZipId last, after every read through ZipCodes, so the
    /// copy happens once.
    /// </summary>
    private void CheckZipCodesLink(string baseField) {
      if ((baseField == null) && ZipId.HasValue) {
        base.City = base.ZipCodes.City;
        base.State = base.ZipCodes.State;
        base.Zip = base.ZipCodes.Zip;
        base.Country = base.ZipCodes.Country;
        ZipId = null;
      }
    }
    #endregion
  }
}
