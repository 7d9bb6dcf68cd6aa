/*
 * Gives a Categories row typed, intercepted access to its columns and related entities. Static
 * EntityColumn descriptors name each column for the persistence library, and every instance
 * property reads through TypedTable, the CategoriesDataTable that owns the row. Each column or
 * relation getter first asks GetInterceptor under the property's name and returns that value if it
 * answers true; otherwise a private Impl method reads the column with GetColumnValue or follows a
 * relation from EntityRelations. Setters work the other way round: SetInterceptor gets the value
 * first, and only when it returns false does the Impl method call SetColumnValue.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// Abstract: the table's row factory builds rows as Categories, and the descriptors below also
    /// name typeof(Categories) as their owner.
    /// </summary>
    [
        Serializable,
    ]
    public abstract class CategoriesDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// CategoryCode is the one descriptor here with the flags false, true, false, the same
        /// pattern as CompanyInfo.CompanyCodeEntityColumn, which Program passes to GenerateId as a
        /// key column; it is also the one column with no setter below.
        /// </summary>
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Categories), "CategoryCode", typeof(System.String), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Every other descriptor uses true, false, false and ReadWrite; the CLR type argument is
        /// Int64 or Boolean for the columns whose properties come back as long? or bool?.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Categories), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Categories), "DepartmentCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CompanyCode is Int64, the same type as CompanyInfo.CompanyCode.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Categories), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Categories), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DiscLvlIdEntityColumn = new EntityColumn(typeof(Categories), "DiscLvlId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustDiscLvlIdEntityColumn = new EntityColumn(typeof(Categories), "CustDiscLvlId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(Categories), "IsTaxable", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(Categories), "CorporateId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CorpCatgCodeEntityColumn = new EntityColumn(typeof(Categories), "CorpCatgCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DescripLockedEntityColumn = new EntityColumn(typeof(Categories), "DescripLocked", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Protected and taking only a DataRowBuilder, so rows come from the table's row factory
        /// rather than from callers.
        /// </summary>
        protected CategoriesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public CategoriesDataTable TypedTable {
            get {
                return (CategoriesDataTable) Table;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(CategoriesDataTable);
        }

        #region Association Properties

        [RelationProperty("CompanyInfo_Categories", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo companyInfo;
                // GetInterceptor receives the property name, the Impl delegate and an out slot;
                // when it returns true its out value is returned even if null, and the Impl method
                // is not called here.
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out companyInfo))
                    return companyInfo;
                return GetCompanyInfoImpl();
            }
        }

        /// <summary>
        /// EntityRelations.CompanyInfo_Categories is the same relation
        /// CompanyInfoDataRow.GetCategoriesesImpl walks from the company side, so the two
        /// properties navigate one relation from opposite ends.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl()
        {
            // Uses the manager's DefaultQueryStrategy, so changing that default on the
            // PersistenceManager changes how every parent getter in this class looks up its row.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Categories, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("Departments_Categories", QueryDirection.ParentQuery)]
        public virtual Departments Departments
        {
            get
            {
                Departments departments;
                if (GetInterceptor<Departments>("Departments", GetDepartmentsImpl, out departments))
                    return departments;
                return GetDepartmentsImpl();
            }
        }

        /// <summary>
        /// Each parent getter in this class repeats this shape; only the relation field and the
        /// interceptor name vary.
        /// </summary>
        private Departments GetDepartmentsImpl()
        {
            return GetParent<Departments>(EntityRelations.Departments_Categories, PersistenceManager.DefaultQueryStrategy);
        }

        [RelationProperty("Categories_Inventory", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Inventory> Inventories
        {
            get
            {
                ReadOnlyEntityList<Inventory> inventories;
                if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out inventories))
                    return inventories;
                return GetInventoriesImpl();
            }
        }

        private ReadOnlyEntityList<Inventory> GetInventoriesImpl()
        {
            // Child lists come back as a ReadOnlyEntityList, and GetManagedChildren is given only
            // the relation, with no query strategy argument unlike the parent lookups.
            return GetManagedChildren<Inventory>(EntityRelations.Categories_Inventory);
        }

        [RelationProperty("CorporateInfo_Categories", QueryDirection.ParentQuery)]
        public virtual CorporateInfo CorporateInfo
        {
            get
            {
                CorporateInfo corporateInfo;
                if (GetInterceptor<CorporateInfo>("CorporateInfo", GetCorporateInfoImpl, out corporateInfo))
                    return corporateInfo;
                return GetCorporateInfoImpl();
            }
        }

        private CorporateInfo GetCorporateInfoImpl()
        {
            return GetParent<CorporateInfo>(EntityRelations.CorporateInfo_Categories, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Categories_Categories relates this table to itself: this getter returns the parent
        /// category, and Categorieses below lists the children, both through the same relation.
        /// </summary>
        [RelationProperty("Categories_Categories", QueryDirection.ParentQuery)]
        public virtual Categories Categories
        {
            get
            {
                Categories categories;
                if (GetInterceptor<Categories>("Categories", GetCategoriesImpl, out categories))
                    return categories;
                return GetCategoriesImpl();
            }
        }

        private Categories GetCategoriesImpl()
        {
            return GetParent<Categories>(EntityRelations.Categories_Categories, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// The Forward direction here versus ParentQuery above is all that tells the two
        /// Categories_Categories properties apart in their attributes.
        /// </summary>
        [RelationProperty("Categories_Categories", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Categories> Categorieses
        {
            get
            {
                ReadOnlyEntityList<Categories> categorieses;
                if (GetInterceptor<ReadOnlyEntityList<Categories>>("Categorieses", GetCategoriesesImpl, out categorieses))
                    return categorieses;
                return GetCategoriesesImpl();
            }
        }

        private ReadOnlyEntityList<Categories> GetCategoriesesImpl()
        {
            return GetManagedChildren<Categories>(EntityRelations.Categories_Categories);
        }
        #endregion
        #region Column Properties

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CategoryCodeColumn {
            get {
                // Each column property returns the table's cached DataColumn; the Impl methods use
                // these, so a column read costs one cast and one cache check before
                // GetColumnValue.
                return TypedTable.CategoryCodeColumn;
            }
        }

        /// <summary>
        /// Getter only: the class offers no way to write CategoryCode, in line with its separate
        /// flag pattern in CategoryCodeEntityColumn.
        /// </summary>
        [ DBDataType(typeof(System.String)) ]
        public virtual string CategoryCode {
            get {
                string value;
                if (GetInterceptor<string>("CategoryCode", GetCategoryCodeImpl, out value))
                    return value;
                return GetCategoryCodeImpl();
            }
        }

        private string GetCategoryCodeImpl() {
            // The last argument to GetColumnValue is false for string and non-nullable columns and
            // true for the long? and bool? ones, following the property's own type.
            return (string) GetColumnValue(CategoryCodeColumn, typeof(System.String), false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string Description {
            get {
                string value;
                if (GetInterceptor<string>("Description", GetDescriptionImpl, out value))
                    return value;
                return GetDescriptionImpl();
            }
            // SetInterceptor sees the value first; when it returns true, SetDescriptionImpl is not
            // called by this setter.
            set {
                if (!SetInterceptor<string>("Description", value, SetDescriptionImpl))
                {
                    SetDescriptionImpl(value);
                }
            }
        }

        private string GetDescriptionImpl() {
            return (string) GetColumnValue(DescriptionColumn, typeof(System.String), false);
        }

        private void SetDescriptionImpl(string value) {
            // This method is also passed to SetInterceptor as a delegate, so an interceptor that
            // writes the value does so through this call.
            SetColumnValue(DescriptionColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string DepartmentCode {
            get {
                string value;
                if (GetInterceptor<string>("DepartmentCode", GetDepartmentCodeImpl, out value))
                    return value;
                return GetDepartmentCodeImpl();
            }
            set {
                // The value goes straight to the interceptor or the column; no department lookup
                // happens here.
                if (!SetInterceptor<string>("DepartmentCode", value, SetDepartmentCodeImpl))
                {
                    SetDepartmentCodeImpl(value);
                }
            }
        }

        private string GetDepartmentCodeImpl() {
            return (string) GetColumnValue(DepartmentCodeColumn, typeof(System.String), false);
        }

        private void SetDepartmentCodeImpl(string value) {
            SetColumnValue(DepartmentCodeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CompanyCode {
            get {
                long? value;
                if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out value))
                    return value;
                return GetCompanyCodeImpl();
            }
            set {
                // A null written here is passed as-is to SetColumnValue; the setter does no range
                // or existence check on the code.
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            // The cast to long?, the true flag and the property's type go together; change all
            // three at once.
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }

        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? Inactive {
            get {
                bool? value;
                if (GetInterceptor<bool?>("Inactive", GetInactiveImpl, out value))
                    return value;
                return GetInactiveImpl();
            }
            set {
                if (!SetInterceptor<bool?>("Inactive", value, SetInactiveImpl))
                {
                    SetInactiveImpl(value);
                }
            }
        }

        private bool? GetInactiveImpl() {
            return (bool?) GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
        }

        private void SetInactiveImpl(bool? value) {
            SetColumnValue(InactiveColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DiscLvlIdColumn {
            get {
                return TypedTable.DiscLvlIdColumn;
            }
        }

        /// <summary>
        /// DiscLvlId and CustDiscLvlId follow the identical long? pattern; only the column and
        /// interceptor names differ.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? DiscLvlId {
            get {
                long? value;
                if (GetInterceptor<long?>("DiscLvlId", GetDiscLvlIdImpl, out value))
                    return value;
                return GetDiscLvlIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("DiscLvlId", value, SetDiscLvlIdImpl))
                {
                    SetDiscLvlIdImpl(value);
                }
            }
        }

        private long? GetDiscLvlIdImpl() {
            return (long?) GetColumnValue(DiscLvlIdColumn, typeof(System.Int64), true);
        }

        private void SetDiscLvlIdImpl(long? value) {
            SetColumnValue(DiscLvlIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CustDiscLvlIdColumn {
            get {
                return TypedTable.CustDiscLvlIdColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CustDiscLvlId {
            get {
                long? value;
                if (GetInterceptor<long?>("CustDiscLvlId", GetCustDiscLvlIdImpl, out value))
                    return value;
                return GetCustDiscLvlIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("CustDiscLvlId", value, SetCustDiscLvlIdImpl))
                {
                    SetCustDiscLvlIdImpl(value);
                }
            }
        }

        private long? GetCustDiscLvlIdImpl() {
            return (long?) GetColumnValue(CustDiscLvlIdColumn, typeof(System.Int64), true);
        }

        private void SetCustDiscLvlIdImpl(long? value) {
            SetColumnValue(CustDiscLvlIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IsTaxableColumn {
            get {
                return TypedTable.IsTaxableColumn;
            }
        }

        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? IsTaxable {
            get {
                bool? value;
                if (GetInterceptor<bool?>("IsTaxable", GetIsTaxableImpl, out value))
                    return value;
                return GetIsTaxableImpl();
            }
            set {
                if (!SetInterceptor<bool?>("IsTaxable", value, SetIsTaxableImpl))
                {
                    SetIsTaxableImpl(value);
                }
            }
        }

        private bool? GetIsTaxableImpl() {
            return (bool?) GetColumnValue(IsTaxableColumn, typeof(System.Boolean), true);
        }

        private void SetIsTaxableImpl(bool? value) {
            SetColumnValue(IsTaxableColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CorporateIdColumn {
            get {
                return TypedTable.CorporateIdColumn;
            }
        }

        [ DBDataType(typeof(System.Int64)) ]
        public virtual long? CorporateId {
            get {
                long? value;
                if (GetInterceptor<long?>("CorporateId", GetCorporateIdImpl, out value))
                    return value;
                return GetCorporateIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("CorporateId", value, SetCorporateIdImpl))
                {
                    SetCorporateIdImpl(value);
                }
            }
        }

        private long? GetCorporateIdImpl() {
            return (long?) GetColumnValue(CorporateIdColumn, typeof(System.Int64), true);
        }

        private void SetCorporateIdImpl(long? value) {
            SetColumnValue(CorporateIdColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CorpCatgCodeColumn {
            get {
                return TypedTable.CorpCatgCodeColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string CorpCatgCode {
            get {
                string value;
                if (GetInterceptor<string>("CorpCatgCode", GetCorpCatgCodeImpl, out value))
                    return value;
                return GetCorpCatgCodeImpl();
            }
            set {
                if (!SetInterceptor<string>("CorpCatgCode", value, SetCorpCatgCodeImpl))
                {
                    SetCorpCatgCodeImpl(value);
                }
            }
        }

        private string GetCorpCatgCodeImpl() {
            return (string) GetColumnValue(CorpCatgCodeColumn, typeof(System.String), false);
        }

        private void SetCorpCatgCodeImpl(string value) {
            SetColumnValue(CorpCatgCodeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn DescripLockedColumn {
            get {
                return TypedTable.DescripLockedColumn;
            }
        }

        [ DBDataType(typeof(System.Boolean)) ]
        public virtual bool? DescripLocked {
            get {
                bool? value;
                if (GetInterceptor<bool?>("DescripLocked", GetDescripLockedImpl, out value))
                    return value;
                return GetDescripLockedImpl();
            }
            set {
                if (!SetInterceptor<bool?>("DescripLocked", value, SetDescripLockedImpl))
                {
                    SetDescripLockedImpl(value);
                }
            }
        }

        private bool? GetDescripLockedImpl() {
            return (bool?) GetColumnValue(DescripLockedColumn, typeof(System.Boolean), true);
        }

        private void SetDescripLockedImpl(bool? value) {
            SetColumnValue(DescripLockedColumn, value);
        }

        #endregion
        /// <summary>
        /// Virtual with a constant result; a subclass can override it.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            // Always false in this class; overriding is the only way to change it.
            get {
                return false;
            }
        }
    } // End of CategoriesDataRow class
} // End of namespace Model
