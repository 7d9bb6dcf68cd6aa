/*
 * Sealed row type created by InvVendDataTable; its columns and parent links come from
 * InvVendDataRow.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class InvVend : InvVendDataRow
    {
        private InvVend()
            : this(null) {
        }

        public InvVend(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
