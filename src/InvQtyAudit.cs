/*
 * Concrete row type that InvQtyAuditDataTable creates; all columns and parent links come from
 * InvQtyAuditDataRow.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class InvQtyAudit : InvQtyAuditDataRow
    {
        private InvQtyAudit()
            : this(null) {
        }

        public InvQtyAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
