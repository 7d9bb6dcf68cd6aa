/*
 * Typed entity for a zip-code row. It exposes an Id, four string columns, a nullable CompanyCode,
 * a read-only list of child Addresses and a parent CompanyInfo. A getter first asks GetInterceptor
 * for a value and only otherwise runs its private Impl method, which reads the column through the
 * cached DataColumn of the owning ZipCodesDataTable. Setters try SetInterceptor first and write
 * the column themselves only when it returns false. The parent lookup goes through the row's
 * PersistenceManager with its default query strategy. The child list comes from
 * GetManagedChildren.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    [
        Serializable,
    ]
    public abstract class ZipCodesDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// Static per-type column descriptors bound to the concrete ZipCodes type. Id and
        /// CompanyCode are Int64; Zip, City, State and Country are String.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ZipCodes), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(ZipCodes), "Zip", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(ZipCodes), "City", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(ZipCodes), "State", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ZipCodes), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(ZipCodes), "Country", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        protected ZipCodesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public ZipCodesDataTable TypedTable {
            get {
                // Direct cast: a row held in any table other than a ZipCodesDataTable throws
                // InvalidCastException here, and so does every column property that uses it.
                return (ZipCodesDataTable) Table;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(ZipCodesDataTable);
        }

        #region Association Properties

        [RelationProperty("ZipCodes_Addresses", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<Addresses> Addresseses
        {
            get
            {
                ReadOnlyEntityList<Addresses> addresseses;
                // When GetInterceptor returns true it has supplied the list in addresseses.
                // Otherwise the managed children are fetched directly.
                if (GetInterceptor<ReadOnlyEntityList<Addresses>>("Addresseses", GetAddressesesImpl, out addresseses))
                    return addresseses;
                return GetAddressesesImpl();
            }
        }

        private ReadOnlyEntityList<Addresses> GetAddressesesImpl()
        {
            // Gets the Addresses rows on the ZipCodes_Addresses relation. Unlike the parent lookup
            // below, it passes no query strategy. The result is read-only, so addresses cannot be
            // added or removed through this list.
            return GetManagedChildren<Addresses>(EntityRelations.ZipCodes_Addresses);
        }

        [RelationProperty("CompanyInfo_ZipCodes", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo companyInfo;
                // Same interceptor-then-lookup path as above, for the single parent row.
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out companyInfo))
                    return companyInfo;
                return GetCompanyInfoImpl();
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            // Follows the CompanyInfo_ZipCodes relation to the parent, using the default query
            // strategy of the row's PersistenceManager.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ZipCodes, PersistenceManager.DefaultQueryStrategy);
        }
        #endregion
        #region Column Properties

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn IdColumn {
            get {
                // Forwards to the table's cached column, so all rows of one table share one
                // DataColumn.
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Read-only: Id has no setter, so it is never written through this class.
        /// </summary>
        [ DBDataType(typeof(System.Int64)) ]
        public virtual long Id {
            get {
                long value;
                if (GetInterceptor<long>("Id", GetIdImpl, out value))
                    return value;
                return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // Unboxing cast: the stored value must be a boxed Int64, and a DBNull would throw
            // InvalidCastException.
            return (long) GetColumnValue(IdColumn, typeof(System.Int64), false);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn ZipColumn {
            get {
                return TypedTable.ZipColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string Zip {
            get {
                string value;
                if (GetInterceptor<string>("Zip", GetZipImpl, out value))
                    return value;
                return GetZipImpl();
            }
            set {
                // A false result means no interceptor took the value, so it is written straight to
                // the column; on true the direct write is skipped.
                if (!SetInterceptor<string>("Zip", value, SetZipImpl))
                {
                    SetZipImpl(value);
                }
            }
        }

        private string GetZipImpl() {
            // A (string) cast lets a null reference through, but a value of another type, such as
            // DBNull, throws InvalidCastException.
            return (string) GetColumnValue(ZipColumn, typeof(System.String), false);
        }

        private void SetZipImpl(string value) {
            SetColumnValue(ZipColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CityColumn {
            get {
                return TypedTable.CityColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string City {
            get {
                string value;
                if (GetInterceptor<string>("City", GetCityImpl, out value))
                    return value;
                return GetCityImpl();
            }
            set {
                if (!SetInterceptor<string>("City", value, SetCityImpl))
                {
                    SetCityImpl(value);
                }
            }
        }

        private string GetCityImpl() {
            // Same string read as Zip, on the City column.
            return (string) GetColumnValue(CityColumn, typeof(System.String), false);
        }

        private void SetCityImpl(string value) {
            SetColumnValue(CityColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn StateColumn {
            get {
                return TypedTable.StateColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string State {
            get {
                string value;
                if (GetInterceptor<string>("State", GetStateImpl, out value))
                    return value;
                return GetStateImpl();
            }
            set {
                if (!SetInterceptor<string>("State", value, SetStateImpl))
                {
                    SetStateImpl(value);
                }
            }
        }

        private string GetStateImpl() {
            // Same string read, on the State column.
            return (string) GetColumnValue(StateColumn, typeof(System.String), false);
        }

        private void SetStateImpl(string value) {
            SetColumnValue(StateColumn, value);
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
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            // Cast to long?, so a null result becomes null. This is the only read in this class
            // that passes true as the last argument.
            return (long?) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
        }

        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
        }

        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual DataColumn CountryColumn {
            get {
                return TypedTable.CountryColumn;
            }
        }

        [ DBDataType(typeof(System.String)) ]
        public virtual string Country {
            get {
                string value;
                if (GetInterceptor<string>("Country", GetCountryImpl, out value))
                    return value;
                return GetCountryImpl();
            }
            set {
                if (!SetInterceptor<string>("Country", value, SetCountryImpl))
                {
                    SetCountryImpl(value);
                }
            }
        }

        private string GetCountryImpl() {
            // Same string read as Zip, on the Country column.
            return (string) GetColumnValue(CountryColumn, typeof(System.String), false);
        }

        private void SetCountryImpl(string value) {
            SetColumnValue(CountryColumn, value);
        }

        #endregion
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual string SqlWhereClause {
            get {
                // The same value for every row; it is virtual but not overridden in the sealed
                // ZipCodes.
                return "";
            }
        }
        [
            EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false),
        ]
        public virtual bool ForceSqlDistinct {
            get {
                // Constant false for every row; ZipCodes does not override it.
                return false;
            }
        }
    } // End of ZipCodesDataRow class
} // End of namespace Model
