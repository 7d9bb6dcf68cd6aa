using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using IdeaBlade.Util;
using System;
using System.Data;
using Model;

namespace Model
{
  ///<summary>
  ///Entity class which represents the base 'CorporateInfo' table and exposes properties for data-binding.
  ///<para>
  /// Business rules for the underlying table:
  /// <list type="number">
  ///<item>
  ///the value for the column 'CorporateName' is mandatory, must not be a null value.
  ///Set the 'IsNullable' property in the CorporateName column definition to 'false' to make the column not nullable.
  ///</item>
  /// </list>
  ///</para>
  ///<para>
  ///    The following property-related methods are available on this entity.  Consult the ObjectFramework
  ///    documentation for additional details regarding these methods.
  ///<list type="table">
  ///<listheader>
  ///     <term>Method</term>  <description>Description</description>
  ///</listheader>
  ///  <item>
  ///    <term>GetPropertyValue</term>
  ///      <description>Retrieve a property value by specifying its property name.</description>
  ///  </item>
  ///  <item>
  ///    <term>SetPropertyValue</term>
  ///      <description>Set a property value by specifying its property name.</description>
  ///  </item>
  ///  <item>
  ///    <term>GetPropertyError</term>
  ///      <description>Retrieve the latest error for the property specified   (could be the empty string if no error exists). </description>
  ///  </item>
  ///  <item>
  ///    <term>SetPropertyError</term>
  ///      <description>Explicitly set the error for the property specified.</description>
  ///  </item>
  ///  <item>
  ///    <term>GetAttachedProperty</term>
  ///      <description>Return the object attached to the name specified.</description>
  ///  </item>
  ///  <item>
  ///    <term>SetAttachedProperty</term>
  ///      <description>Attach an object to the name specified.</description>
  ///  </item>
  /// <item>
  ///     <term>AcceptChanges</term>
  ///      <description>Accepts the changes made to this object since the last time
  ///      changes were accepted.</description>
  /// </item>
  /// <item>
  ///     <term>RejectChanges</term>
  ///      <description>Rejects any changes made to this object since the last time
  ///      changes were accepted.</description>
  /// </item>
  /// <item>
  ///     <term>Delete</term>
  ///      <description>Marks this object for deletion.</description>
  /// </item>
  ///</list>
  ///</para>
  /// <para>
  ///     Related entities are exposed through Query Directive properties.
  ///Refer to the IdeaBlade documentation entitled 'Querying for Entities'
  ///for information on using query directives.
  ///<list type="table">
  ///<listheader>
  ///     <term>Query Directive</term>  <description>Description</description>
  ///</listheader>
  /// <item>
  ///    <term><see cref="CorporateInfo.CompanyInfos"/></term>
  ///     <description>Queries DataEntity via QueryDirection.Forward.</description>
  ///</item>
  /// <item>
  ///    <term><see cref="CorporateInfo.CorporateUsers"/></term>
  ///     <description>Queries DataEntity via QueryDirection.Forward.</description>
  ///</item>
  /// <item>
  ///    <term><see cref="CorporateInfo.CorporateWksts"/></term>
  ///     <description>Queries DataEntity via QueryDirection.Forward.</description>
  ///</item>
  /// <item>
  ///    <term><see cref="CorporateInfo.Categorieses"/></term>
  ///     <description>Queries DataEntity via QueryDirection.Forward.</description>
  ///</item>
  /// <item>
  ///    <term><see cref="CorporateInfo.Departmentses"/></term>
  ///     <description>Queries DataEntity via QueryDirection.Forward.</description>
  ///</item>
  /// <item>
  ///    <term><see cref="CorporateInfo.Inventories"/></term>
  ///     <description>Queries DataEntity via QueryDirection.Forward.</description>
  ///</item>
  /// <item>
  ///    <term><see cref="CorporateInfo.Barcodeses"/></term>
  ///     <description>Queries DataEntity via QueryDirection.Forward.</description>
  ///</item>
  ///</list>
  /// </para>
  ///<para>
  ///     Consult the ObjectFramework documentation entitled
  ///      'Using Entity Objects' for more details on how to use this object.
  ///</para>
  ///<para>
  ///     This object can be used in most presentation environments which require object binding support.
  ///Consult the ObjectFramework documentation entitled 'Data Binding and Entity Objects' for
  ///more details on using data binding with entity objects.
  ///</para>
  ///</summary>
  ///<remarks>
  ///     <b>NOTE:</b> do not make changes to this file as it will be regenerated
  ///any time the associated object models are re-generated.
  ///</remarks>
  [Serializable()]
  public abstract class CorporateInfoDataRow : Entity, IRdbEntity
  {
    /// <summary>
    ///     Refer to <see cref="Entity"/>   for information on the constructor.
    /// </summary>
    protected CorporateInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    ///     Gets a reference to the typed <see cref="CorporateInfoDataTable"/>
    ///for this object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public CorporateInfoDataTable TypedTable
    {
      // Every column accessor goes through this cast, so an entity whose Table is of another type
      // fails with InvalidCastException on the first column access, not at construction.
      get { return (CorporateInfoDataTable) this.Table; }
    }

    /// <summary>
    ///     Gets the actual type of this object's underlying table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType()
    {
      // This must name the same type that TypedTable casts to. The static method and the instance
      // cast are not tied together by the compiler.
      return typeof(CorporateInfoDataTable);
    }

    #region SqlWhereClause and ForceSqlDistinct properties

    /// <summary>
    /// Gets or sets the raw sql where clause for this entity class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause
    {
      // Getter only, although the summary says "gets or sets". A derived class supplies a
      // different clause by overriding this property; otherwise the base value is returned.
      get { return "";}
    }

    /// <summary>
    /// Gets a value indicating whether we should override the default usage of 'Distinct' query behavior.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct
    {
      // Overridable like SqlWhereClause. The base returns false, so the default Distinct behavior
      // applies unless a derived class returns true.
      get { return false; }
    }
    #endregion
    #region DataRelation Properties

    /// <summary>
    /// Gets the related <see cref="CompanyInfo"/> items  evaluated through the
    /// <see cref="EntityRelations.CorporateInfo_CompanyInfo">CorporateInfo_CompanyInfo</see> relation.
    /// </summary>
    [RelationProperty("CorporateInfo_CompanyInfo", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<CompanyInfo> CompanyInfos
    {
      get{
        ReadOnlyEntityList<CompanyInfo> _value;
        // GetInterceptor is tried first, and its out value is returned only when it reports true;
        // otherwise the list comes straight from _GetCompanyInfosImpl. The same delegate is handed
        // in so an interceptor can fall back to the default lookup.
        if (GetInterceptor<ReadOnlyEntityList<CompanyInfo>>("CompanyInfos", _GetCompanyInfosImpl, out _value)) return _value;
        return _GetCompanyInfosImpl();
      }
    }
        
    /// <summary>
    /// Default lookup for CompanyInfos. It runs either directly from the getter or from inside an
    /// interceptor, so it may be called on both paths.
    /// </summary>
    private ReadOnlyEntityList<CompanyInfo> _GetCompanyInfosImpl() {
      // The relation passed here must be the same one named in the RelationProperty attribute,
      // CorporateInfo_CompanyInfo. If the two differed, the attribute and the lookup would
      // describe different relations.
      return this.GetManagedChildren<CompanyInfo>( EntityRelations.CorporateInfo_CompanyInfo);
    }

    /// <summary>
    /// Gets the related <see cref="CorporateUser"/> items  evaluated through the
    /// <see cref="EntityRelations.CorporateInfo_CorporateUser">CorporateInfo_CorporateUser</see> relation.
    /// </summary>
    [RelationProperty("CorporateInfo_CorporateUser", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<CorporateUser> CorporateUsers
    {
      get{
        ReadOnlyEntityList<CorporateUser> _value;
        // Same intercept-then-default pattern as CompanyInfos. The key "CorporateUsers" is the
        // property name, so renaming one without the other makes them disagree.
        if (GetInterceptor<ReadOnlyEntityList<CorporateUser>>("CorporateUsers", _GetCorporateUsersImpl, out _value)) return _value;
        return _GetCorporateUsersImpl();
      }
    }
        
    private ReadOnlyEntityList<CorporateUser> _GetCorporateUsersImpl() {
      // The lookup uses CorporateInfo_CorporateUser, the relation named in the attribute above.
      return this.GetManagedChildren<CorporateUser>( EntityRelations.CorporateInfo_CorporateUser);
    }

    /// <summary>
    /// Gets the related <see cref="CorporateWkst"/> items  evaluated through the
    /// <see cref="EntityRelations.CorporateInfo_CorporateWkst">CorporateInfo_CorporateWkst</see> relation.
    /// </summary>
    [RelationProperty("CorporateInfo_CorporateWkst", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<CorporateWkst> CorporateWksts
    {
      get{
        ReadOnlyEntityList<CorporateWkst> _value;
        // Interceptor key "CorporateWksts" follows the property name, as in the other relation
        // getters.
        if (GetInterceptor<ReadOnlyEntityList<CorporateWkst>>("CorporateWksts", _GetCorporateWkstsImpl, out _value)) return _value;
        return _GetCorporateWkstsImpl();
      }
    }
        
    private ReadOnlyEntityList<CorporateWkst> _GetCorporateWkstsImpl() {
      // The lookup uses CorporateInfo_CorporateWkst, matching the RelationProperty attribute.
      return this.GetManagedChildren<CorporateWkst>( EntityRelations.CorporateInfo_CorporateWkst);
    }

    /// <summary>
    /// Gets the related <see cref="Categories"/> items  evaluated through the
    /// <see cref="EntityRelations.CorporateInfo_Categories">CorporateInfo_Categories</see> relation.
    /// </summary>
    [RelationProperty("CorporateInfo_Categories", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Categories> Categorieses
    {
      get{
        ReadOnlyEntityList<Categories> _value;
        // The key is the plural property name "Categorieses", not the entity name Categories. An
        // interceptor must register under the property name.
        if (GetInterceptor<ReadOnlyEntityList<Categories>>("Categorieses", _GetCategoriesesImpl, out _value)) return _value;
        return _GetCategoriesesImpl();
      }
    }
        
    private ReadOnlyEntityList<Categories> _GetCategoriesesImpl() {
      // The lookup uses CorporateInfo_Categories, matching the RelationProperty attribute.
      return this.GetManagedChildren<Categories>( EntityRelations.CorporateInfo_Categories);
    }

    /// <summary>
    /// Gets the related <see cref="Departments"/> items  evaluated through the
    /// <see cref="EntityRelations.CorporateInfo_Departments">CorporateInfo_Departments</see> relation.
    /// </summary>
    [RelationProperty("CorporateInfo_Departments", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Departments> Departmentses
    {
      get{
        ReadOnlyEntityList<Departments> _value;
        // The key is "Departmentses", the property name, not the entity name Departments.
        if (GetInterceptor<ReadOnlyEntityList<Departments>>("Departmentses", _GetDepartmentsesImpl, out _value)) return _value;
        return _GetDepartmentsesImpl();
      }
    }
        
    private ReadOnlyEntityList<Departments> _GetDepartmentsesImpl() {
      // The lookup uses CorporateInfo_Departments, matching the RelationProperty attribute.
      return this.GetManagedChildren<Departments>( EntityRelations.CorporateInfo_Departments);
    }

    /// <summary>
    /// Gets the related <see cref="Inventory"/> items  evaluated through the
    /// <see cref="EntityRelations.CorporateInfo_Inventory">CorporateInfo_Inventory</see> relation.
    /// </summary>
    [RelationProperty("CorporateInfo_Inventory", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Inventory> Inventories
    {
      get{
        ReadOnlyEntityList<Inventory> _value;
        // The key "Inventories" is the property name, while the child type is Inventory.
        if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", _GetInventoriesImpl, out _value)) return _value;
        return _GetInventoriesImpl();
      }
    }
        
    private ReadOnlyEntityList<Inventory> _GetInventoriesImpl() {
      // The lookup uses CorporateInfo_Inventory, matching the RelationProperty attribute.
      return this.GetManagedChildren<Inventory>( EntityRelations.CorporateInfo_Inventory);
    }

    /// <summary>
    /// Gets the related <see cref="Barcodes"/> items  evaluated through the
    /// <see cref="EntityRelations.CorporateInfo_Barcodes">CorporateInfo_Barcodes</see> relation.
    /// </summary>
    [RelationProperty("CorporateInfo_Barcodes", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Barcodes> Barcodeses
    {
      get{
        ReadOnlyEntityList<Barcodes> _value;
        // The key is "Barcodeses", the property name, not the entity name Barcodes.
        if (GetInterceptor<ReadOnlyEntityList<Barcodes>>("Barcodeses", _GetBarcodesesImpl, out _value)) return _value;
        return _GetBarcodesesImpl();
      }
    }
        
    private ReadOnlyEntityList<Barcodes> _GetBarcodesesImpl() {
      // The lookup uses CorporateInfo_Barcodes, matching the RelationProperty attribute.
      return this.GetManagedChildren<Barcodes>( EntityRelations.CorporateInfo_Barcodes);
    }
    #endregion

    #region BindingAccessor properties
    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.Id"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      // This is resolved through TypedTable on every access, so it fails in the same way
      // TypedTable does when the table is of another type. The same holds for every column
      // property below.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id has a getter and no setter, so nothing in this class can change it. Its EntityColumn is
    /// also the only one declared with the flags false, true; every other column uses true, false,
    /// matching its nullable getter.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id
    {
      get{
        long _value;
        // Id still goes through the interceptor like the writable columns. An interceptor that
        // reports true replaces the stored key for every reader of this property.
        if (GetInterceptor<long>("Id", _GetIdImpl, out _value)) return _value;
        return _GetIdImpl();
      }
    }

    private long _GetIdImpl()
    {
      // Id is the only column read with false as the last argument. The result is unboxed straight
      // to a non-nullable long, so a null coming back here would throw instead of yielding a
      // default. Every other getter passes true and casts to a nullable type or string.
      return (long) this.GetColumnValue(IdColumn, typeof(long), false);
    }

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.CorporateName"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CorporateNameColumn
    {
      get { return TypedTable.CorporateNameColumn; }
    }

    /// <summary>
    ///     <br></br>
    /// <para> business rules:
    /// mandatory
    /// <br></br>
    /// max text length : 100
    /// </para>
    /// <para>This property is mandatory. </para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string CorporateName
    {
      get{
        string _value;
        // CorporateName is the one mandatory column, yet its getter is built exactly like the
        // optional ones. Interception and the null-passing read are identical.
        if (GetInterceptor<string>("CorporateName", _GetCorporateNameImpl, out _value)) return _value;
        return _GetCorporateNameImpl();
      }
      set{
        // When SetInterceptor reports true, nothing is written here. The interceptor receives
        // _SetCorporateNameImpl, and the value is stored only if the interceptor calls it. When
        // SetInterceptor reports false, the default write below runs once.
        if (!SetInterceptor<string>("CorporateName", value, _SetCorporateNameImpl))
        {
          _SetCorporateNameImpl(value);
        }
      }
    }

    private string _GetCorporateNameImpl()
    {
      // The read passes true and casts to string, so a row whose mandatory CorporateName was never
      // assigned returns null here. The mandatory rule is not checked on read.
      return (string) this.GetColumnValue(CorporateNameColumn, typeof(string), true);
    }

    private void _SetCorporateNameImpl(string value)
    {
      // This method writes the value it receives without checking it, whether null or longer than
      // 100 characters. The only limits in this class are the MaxTextLength attribute and the
      // class-level rule.
      this.SetColumnValue(CorporateNameColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.OwnerName"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OwnerNameColumn
    {
      get { return TypedTable.OwnerNameColumn; }
    }

    /// <summary>
    ///     <br></br>
    /// <para> business rules:
    /// max text length : 100
    /// </para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string OwnerName
    {
      get{
        string _value;
        if (GetInterceptor<string>("OwnerName", _GetOwnerNameImpl, out _value)) return _value;
        return _GetOwnerNameImpl();
      }
      set{
        // OwnerName has the same 100-character limit as CorporateName but is not mandatory, so
        // null is a normal stored value.
        if (!SetInterceptor<string>("OwnerName", value, _SetOwnerNameImpl))
        {
          _SetOwnerNameImpl(value);
        }
      }
    }

    private string _GetOwnerNameImpl()
    {
      return (string) this.GetColumnValue(OwnerNameColumn, typeof(string), true);
    }

    private void _SetOwnerNameImpl(string value)
    {
      this.SetColumnValue(OwnerNameColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.Address1"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Address1Column
    {
      get { return TypedTable.Address1Column; }
    }

    /// <summary>
    ///     <br></br>
    /// <para> business rules:
    /// max text length : 100
    /// </para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Address1
    {
      get{
        string _value;
        if (GetInterceptor<string>("Address1", _GetAddress1Impl, out _value)) return _value;
        return _GetAddress1Impl();
      }
      set{
        // Address1 and Address2 share the 100-character limit. Neither is mandatory, and either
        // may hold null independently of the other.
        if (!SetInterceptor<string>("Address1", value, _SetAddress1Impl))
        {
          _SetAddress1Impl(value);
        }
      }
    }

    private string _GetAddress1Impl()
    {
      return (string) this.GetColumnValue(Address1Column, typeof(string), true);
    }

    private void _SetAddress1Impl(string value)
    {
      this.SetColumnValue(Address1Column, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.Address2"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Address2Column
    {
      get { return TypedTable.Address2Column; }
    }

    /// <summary>
    ///     <br></br>
    /// <para> business rules:
    /// max text length : 100
    /// </para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Address2
    {
      get{
        string _value;
        if (GetInterceptor<string>("Address2", _GetAddress2Impl, out _value)) return _value;
        return _GetAddress2Impl();
      }
      set{
        if (!SetInterceptor<string>("Address2", value, _SetAddress2Impl))
        {
          _SetAddress2Impl(value);
        }
      }
    }

    private string _GetAddress2Impl()
    {
      return (string) this.GetColumnValue(Address2Column, typeof(string), true);
    }

    private void _SetAddress2Impl(string value)
    {
      this.SetColumnValue(Address2Column, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.City"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CityColumn
    {
      get { return TypedTable.CityColumn; }
    }

    /// <summary>
    ///     <br></br>
    /// <para> business rules:
    /// max text length : 100
    /// </para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string City
    {
      get{
        string _value;
        if (GetInterceptor<string>("City", _GetCityImpl, out _value)) return _value;
        return _GetCityImpl();
      }
      set{
        // City has the 100-character limit, twice the 50 allowed for State and Zip.
        if (!SetInterceptor<string>("City", value, _SetCityImpl))
        {
          _SetCityImpl(value);
        }
      }
    }

    private string _GetCityImpl()
    {
      return (string) this.GetColumnValue(CityColumn, typeof(string), true);
    }

    private void _SetCityImpl(string value)
    {
      this.SetColumnValue(CityColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.State"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StateColumn
    {
      get { return TypedTable.StateColumn; }
    }

    /// <summary>
    ///     <br></br>
    /// <para> business rules:
    /// max text length : 50
    /// </para>
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string State
    {
      get{
        string _value;
        if (GetInterceptor<string>("State", _GetStateImpl, out _value)) return _value;
        return _GetStateImpl();
      }
      set{
        // State is limited to 50 characters. The setter stores the text as given, with no case or
        // format change.
        if (!SetInterceptor<string>("State", value, _SetStateImpl))
        {
          _SetStateImpl(value);
        }
      }
    }

    private string _GetStateImpl()
    {
      return (string) this.GetColumnValue(StateColumn, typeof(string), true);
    }

    private void _SetStateImpl(string value)
    {
      this.SetColumnValue(StateColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.Zip"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ZipColumn
    {
      get { return TypedTable.ZipColumn; }
    }

    /// <summary>
    ///     <br></br>
    /// <para> business rules:
    /// max text length : 50
    /// </para>
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Zip
    {
      get{
        string _value;
        if (GetInterceptor<string>("Zip", _GetZipImpl, out _value)) return _value;
        return _GetZipImpl();
      }
      set{
        // Zip is stored as text limited to 50 characters, so leading zeros and separators are kept
        // exactly as entered.
        if (!SetInterceptor<string>("Zip", value, _SetZipImpl))
        {
          _SetZipImpl(value);
        }
      }
    }

    private string _GetZipImpl()
    {
      return (string) this.GetColumnValue(ZipColumn, typeof(string), true);
    }

    private void _SetZipImpl(string value)
    {
      this.SetColumnValue(ZipColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.Inactive"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn
    {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Inactive has three states. A null value is neither true nor false: Inactive == true and
    /// Inactive == false are both false for null, so each test must decide on its own where null
    /// belongs.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive
    {
      get{
        bool? _value;
        if (GetInterceptor<bool?>("Inactive", _GetInactiveImpl, out _value)) return _value;
        return _GetInactiveImpl();
      }
      set{
        if (!SetInterceptor<bool?>("Inactive", value, _SetInactiveImpl))
        {
          _SetInactiveImpl(value);
        }
      }
    }

    private bool? _GetInactiveImpl()
    {
      // The column type passed is bool while the property is bool?. Unboxing gives a value for a
      // boxed bool and null for a null reference, which is how an unset Inactive reaches callers.
      return (bool?) this.GetColumnValue(InactiveColumn, typeof(bool), true);
    }

    private void _SetInactiveImpl(bool? value)
    {
      this.SetColumnValue(InactiveColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.CreateDate"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn
    {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Nothing in this class fills CreateDate. It stays null until it is assigned through this
    /// property or loaded with the row.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate
    {
      get{
        DateTime? _value;
        if (GetInterceptor<DateTime?>("CreateDate", _GetCreateDateImpl, out _value)) return _value;
        return _GetCreateDateImpl();
      }
      set{
        if (!SetInterceptor<DateTime?>("CreateDate", value, _SetCreateDateImpl))
        {
          _SetCreateDateImpl(value);
        }
      }
    }

    private DateTime? _GetCreateDateImpl()
    {
      // Unboxing to DateTime? yields null for a missing value and the stored value otherwise. The
      // column type passed is the non-nullable DateTime.
      return (DateTime?) this.GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void _SetCreateDateImpl(DateTime? value)
    {
      this.SetColumnValue(CreateDateColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.ModifyDate"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn
    {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// ModifyDate is not updated when other columns change. Only this setter writes it.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate
    {
      get{
        DateTime? _value;
        if (GetInterceptor<DateTime?>("ModifyDate", _GetModifyDateImpl, out _value)) return _value;
        return _GetModifyDateImpl();
      }
      set{
        if (!SetInterceptor<DateTime?>("ModifyDate", value, _SetModifyDateImpl))
        {
          _SetModifyDateImpl(value);
        }
      }
    }

    private DateTime? _GetModifyDateImpl()
    {
      return (DateTime?) this.GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void _SetModifyDateImpl(DateTime? value)
    {
      this.SetColumnValue(ModifyDateColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.RoyaltyRate"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RoyaltyRateColumn
    {
      get { return TypedTable.RoyaltyRateColumn; }
    }

    /// <summary>
    /// No range check here. A negative or very large rate passes through this setter unchanged.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? RoyaltyRate
    {
      get{
        decimal? _value;
        if (GetInterceptor<decimal?>("RoyaltyRate", _GetRoyaltyRateImpl, out _value)) return _value;
        return _GetRoyaltyRateImpl();
      }
      set{
        if (!SetInterceptor<decimal?>("RoyaltyRate", value, _SetRoyaltyRateImpl))
        {
          _SetRoyaltyRateImpl(value);
        }
      }
    }

    private decimal? _GetRoyaltyRateImpl()
    {
      // Same nullable unboxing as the other value columns: typeof(decimal) describes the column,
      // and the cast to decimal? lets a missing value come back as null.
      return (decimal?) this.GetColumnValue(RoyaltyRateColumn, typeof(decimal), true);
    }

    private void _SetRoyaltyRateImpl(decimal? value)
    {
      this.SetColumnValue(RoyaltyRateColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.AdvertiseRate"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AdvertiseRateColumn
    {
      get { return TypedTable.AdvertiseRateColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? AdvertiseRate
    {
      get{
        decimal? _value;
        // AdvertiseRate follows the same pattern as RoyaltyRate, with no range check on write.
        if (GetInterceptor<decimal?>("AdvertiseRate", _GetAdvertiseRateImpl, out _value)) return _value;
        return _GetAdvertiseRateImpl();
      }
      set{
        if (!SetInterceptor<decimal?>("AdvertiseRate", value, _SetAdvertiseRateImpl))
        {
          _SetAdvertiseRateImpl(value);
        }
      }
    }

    private decimal? _GetAdvertiseRateImpl()
    {
      return (decimal?) this.GetColumnValue(AdvertiseRateColumn, typeof(decimal), true);
    }

    private void _SetAdvertiseRateImpl(decimal? value)
    {
      this.SetColumnValue(AdvertiseRateColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.ActivateCode"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActivateCodeColumn
    {
      get { return TypedTable.ActivateCodeColumn; }
    }

    /// <summary>
    ///     <br></br>
    /// <para> business rules:
    /// max text length : 50
    /// </para>
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ActivateCode
    {
      get{
        string _value;
        // ActivateCode is limited to 50 characters. It is read and written as plain text with no
        // format check here.
        if (GetInterceptor<string>("ActivateCode", _GetActivateCodeImpl, out _value)) return _value;
        return _GetActivateCodeImpl();
      }
      set{
        if (!SetInterceptor<string>("ActivateCode", value, _SetActivateCodeImpl))
        {
          _SetActivateCodeImpl(value);
        }
      }
    }

    private string _GetActivateCodeImpl()
    {
      return (string) this.GetColumnValue(ActivateCodeColumn, typeof(string), true);
    }

    private void _SetActivateCodeImpl(string value)
    {
      this.SetColumnValue(ActivateCodeColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.FranchiseePriceLevel"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FranchiseePriceLevelColumn
    {
      get { return TypedTable.FranchiseePriceLevelColumn; }
    }

    /// <summary>
    /// FranchiseePriceLevel is nullable and unchecked. Any int, including 0 and negative values, is
    /// stored as given, and null is kept distinct from 0.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FranchiseePriceLevel
    {
      get{
        int? _value;
        if (GetInterceptor<int?>("FranchiseePriceLevel", _GetFranchiseePriceLevelImpl, out _value)) return _value;
        return _GetFranchiseePriceLevelImpl();
      }
      set{
        if (!SetInterceptor<int?>("FranchiseePriceLevel", value, _SetFranchiseePriceLevelImpl))
        {
          _SetFranchiseePriceLevelImpl(value);
        }
      }
    }

    private int? _GetFranchiseePriceLevelImpl()
    {
      // The cast to int? returns null for a missing level instead of 0, so callers that need a
      // number must choose their own default.
      return (int?) this.GetColumnValue(FranchiseePriceLevelColumn, typeof(int), true);
    }

    private void _SetFranchiseePriceLevelImpl(int? value)
    {
      this.SetColumnValue(FranchiseePriceLevelColumn, value); 
    }    

    ///<summary>Gets the typed <see cref="CorporateInfoDataTable"/> Data column associated with <see cref="CorporateInfo.RemoteBaseUrl"/> property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RemoteBaseUrlColumn
    {
      get { return TypedTable.RemoteBaseUrlColumn; }
    }

    /// <summary>
    ///     <br></br>
    /// <para> business rules:
    /// max text length : 250
    /// </para>
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string RemoteBaseUrl
    {
      // RemoteBaseUrl allows up to 250 characters, the largest limit in this class.
      get{
        string _value;
        if (GetInterceptor<string>("RemoteBaseUrl", _GetRemoteBaseUrlImpl, out _value)) return _value;
        return _GetRemoteBaseUrlImpl();
      }
      set{
        if (!SetInterceptor<string>("RemoteBaseUrl", value, _SetRemoteBaseUrlImpl))
        {
          _SetRemoteBaseUrlImpl(value);
        }
      }
    }

    private string _GetRemoteBaseUrlImpl()
    {
      return (string) this.GetColumnValue(RemoteBaseUrlColumn, typeof(string), true);
    }

    private void _SetRemoteBaseUrlImpl(string value)
    {
      // The value is stored as plain text. Nothing here checks that it is a well-formed URL.
      this.SetColumnValue(RemoteBaseUrlColumn, value); 
    }    
    #endregion
    #region EntityColumn Accessors
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.Id"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CorporateInfo), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.CorporateName"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn CorporateNameEntityColumn = new EntityColumn(typeof(CorporateInfo), "CorporateName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.OwnerName"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn OwnerNameEntityColumn = new EntityColumn(typeof(CorporateInfo), "OwnerName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.Address1"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(CorporateInfo), "Address1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.Address2"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(CorporateInfo), "Address2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.City"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(CorporateInfo), "City", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.State"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(CorporateInfo), "State", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.Zip"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(CorporateInfo), "Zip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.Inactive"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(CorporateInfo), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.CreateDate"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CorporateInfo), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.ModifyDate"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CorporateInfo), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.RoyaltyRate"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn RoyaltyRateEntityColumn = new EntityColumn(typeof(CorporateInfo), "RoyaltyRate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.AdvertiseRate"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn AdvertiseRateEntityColumn = new EntityColumn(typeof(CorporateInfo), "AdvertiseRate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.ActivateCode"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn ActivateCodeEntityColumn = new EntityColumn(typeof(CorporateInfo), "ActivateCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.FranchiseePriceLevel"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn FranchiseePriceLevelEntityColumn = new EntityColumn(typeof(CorporateInfo), "FranchiseePriceLevel", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly-typed reference to the <see cref="CorporateInfo.RemoteBaseUrl"/> property and its associated underlying DataSource column.
    /// </summary>
    public static readonly EntityColumn RemoteBaseUrlEntityColumn = new EntityColumn(typeof(CorporateInfo), "RemoteBaseUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
