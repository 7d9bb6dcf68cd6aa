/*
 * Describes the Barcodes table to IdeaBlade persistence. It creates concrete Barcodes rows from
 * row builders, exposes lazily resolved DataColumn objects that the row accessors use, and maps
 * the source columns of dbo.Barcodes onto the entity's column names. Column captions are set after
 * the base initialization.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// The typed <see cref="IdeaBlade.Persistence.EntityTable"/> for the "Barcodes" database table.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <b>Generated class nodes:</b> <br/>
    /// BarcodesDataTable &lt;&lt;DataTable&gt;&gt;<br/>
    /// </para>
    /// <para>
    /// <b>See Also:</b> <br/>
    /// <see cref="BarcodesDataRow"/><br/>
    /// </para>
    /// </remarks>
    [
        BindingBrowsable(false),
        Serializable,
    ]
    public class BarcodesDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Cache fields, each filled the first time its column property is read.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mBarcodeColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mCorporateIdColumn;

        /// <summary>
        /// Constructs a new <see cref="BarcodesDataTable"/>.
        /// </summary>
        public BarcodesDataTable () { }

        /// <summary>
        /// Constructs a new <see cref="BarcodesDataTable"/>.
        /// </summary>
        protected BarcodesDataTable (SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Creates a new <see cref="BarcodesDataRow"/>.
        /// </summary>
        /// <param name="pRowBuilder"><see cref="DataRowBuilder"/></param>
        /// <returns>Newly constructed <see cref="BarcodesDataRow"/>.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The concrete sealed Barcodes class is built rather than the abstract
            // BarcodesDataRow, so every row in this table can be cast to Barcodes.
            return new Barcodes(pRowBuilder);
        }

        /// <summary>
        /// Returns <see cref="Type"/> of <see cref="BarcodesDataRow"/>.
        /// </summary>
        /// <returns>Type associated with this <see cref="EntityTable"/></returns>
        protected override System.Type GetRowType() {
            // This must agree with NewRowFromBuilder; both name Barcodes as the row type.
            return typeof(Barcodes);
        }

        /// <summary>
        /// Returns data source key name.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // The key selects which configured data source this table is read from and saved
                // to.
                return "default";
            }
        }

        /// <name>Column Property Accessors</name>
        public DataColumn IdColumn {
            get {
                // If the field is null, the column is fetched by name from the base table and
                // stored; later calls return the cached object. The other seven column properties
                // repeat this pattern with their own names.
                return mIdColumn == null ? mIdColumn = base.GetColumn("Id", true) : mIdColumn;
            }
        }
        public DataColumn BarcodeColumn {
            get {
                return mBarcodeColumn == null ? mBarcodeColumn = base.GetColumn("Barcode", true) : mBarcodeColumn;
            }
        }
        public DataColumn ItemNumColumn {
            get {
                return mItemNumColumn == null ? mItemNumColumn = base.GetColumn("ItemNum", true) : mItemNumColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {
                return mCompanyCodeColumn == null ? mCompanyCodeColumn = base.GetColumn("CompanyCode", true) : mCompanyCodeColumn;
            }
        }
        public DataColumn ModifyDateColumn {
            get {
                return mModifyDateColumn == null ? mModifyDateColumn = base.GetColumn("ModifyDate", true) : mModifyDateColumn;
            }
        }
        public DataColumn CreateDateColumn {
            get {
                return mCreateDateColumn == null ? mCreateDateColumn = base.GetColumn("CreateDate", true) : mCreateDateColumn;
            }
        }
        public DataColumn InactiveColumn {
            get {
                return mInactiveColumn == null ? mInactiveColumn = base.GetColumn("Inactive", true) : mInactiveColumn;
            }
        }
        public DataColumn CorporateIdColumn {
            get {
                return mCorporateIdColumn == null ? mCorporateIdColumn = base.GetColumn("CorporateId", true) : mCorporateIdColumn;
            }
        }

        /// <summary>
        /// Creates a new <see cref="RdbTableMappingInfo"/> describing the database mapping.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo () {
            // This builds the mapping between the source table and the entity columns; the column
            // list and the mappings below must name the same eight columns.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);

            info.SourceOwnerName = "dbo";
            info.SourceTableName = "Barcodes";
            info.ConcurrencyColumnName = "";
            // The source column is spelled ID in uppercase here and in the first mapping, while
            // the entity column is Id.
            info.SourceColumnNames = "\"ID\", \"Barcode\", \"ItemNum\", \"CompanyCode\", \"ModifyDate\", \"CreateDate\", \"Inactive\", \"CorporateId\" ";

            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // The collection is cleared first, so the mapping contains exactly these eight entries
            // and nothing inherited.
            mappings.Clear();
            // This maps the source name on the left to the entity column name on the right; only
            // Id differs in spelling.
            mappings.Add("ID", "Id");
            mappings.Add("Barcode", "Barcode");
            mappings.Add("ItemNum", "ItemNum");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("CorporateId", "CorporateId");

            return info;
        }

        /// <summary>
        /// Used by subclasses to update their table mapping.
        /// </summary>
        protected override void UpdateTableMappingInfo () {
            // There are no table-specific mapping changes, so this only defers to the base
            // implementation.
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Initialized default column properties.
        /// </summary>
        public override void InitColumnProperties () {
            // The base initialization runs first. Each caption then matches its source column
            // name, so the Id column is shown as "ID".
            base.InitColumnProperties();
            IdColumn.Caption = "ID";
            BarcodeColumn.Caption = "Barcode";
            ItemNumColumn.Caption = "ItemNum";
            CompanyCodeColumn.Caption = "CompanyCode";
            ModifyDateColumn.Caption = "ModifyDate";
            CreateDateColumn.Caption = "CreateDate";
            InactiveColumn.Caption = "Inactive";
            CorporateIdColumn.Caption = "CorporateId";
        }
    }
}
