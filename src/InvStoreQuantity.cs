/*
 * Sealed row type that InvStoreQuantityDataTable creates; all its columns and parent relations
 * come from InvStoreQuantityDataRow.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class InvStoreQuantity : InvStoreQuantityDataRow
    {
        private InvStoreQuantity()
            : this(null) {
        }

        public InvStoreQuantity(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
