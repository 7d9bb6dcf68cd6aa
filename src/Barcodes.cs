/*
 * Creates Barcodes entities in an IdeaBlade PersistenceManager. Every Create overload ends in the
 * six-argument version, so the shorter overloads only supply defaults or copy values from an
 * Inventory item.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class Barcodes : BarcodesDataRow
    {
        private Barcodes()
            : this(null) {
        }

        public Barcodes(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        public static Barcodes Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, long? companyCode, long? corporateId, long? itemNum, string barcode, bool? inactive) {
            Barcodes _Barcodes = (Barcodes)pPersMgr.CreateEntity(typeof(Barcodes));
            // The Id is generated before AddToManager, and the columns are filled only after the
            // entity is attached; each assignment goes through the interceptor-aware setters of
            // BarcodesDataRow.
            pPersMgr.GenerateId(_Barcodes, Barcodes.IdEntityColumn);
            _Barcodes.AddToManager();
            _Barcodes.Barcode = barcode;
            _Barcodes.CompanyCode = companyCode;
            _Barcodes.CorporateId = corporateId;
            _Barcodes.Inactive = inactive;
            _Barcodes.ItemNum = itemNum;
            return _Barcodes;
        }

        public static Barcodes Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, long? companyCode, long? corporateId, long? itemNum, string barcode) {
            return Create(pPersMgr, companyCode, corporateId, itemNum, barcode, false);
        }

        public static Barcodes Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, long? companyCode, long? corporateId) {
            // The resulting entity has a null ItemNum and an empty Barcode, and Inactive is false
            // via the five-argument overload.
            return Create(pPersMgr, companyCode, corporateId, null, "");
        }
        public static Barcodes Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, Inventory invItem) {
            // The item's Sku becomes the Barcode. A null invItem throws NullReferenceException
            // before any entity is created.
            return Create(pPersMgr, invItem.CompanyCode, invItem.CorporateId, invItem.ItemNum, invItem.Sku, invItem.Inactive);
        }

    } // Barcodes
} // Model
