/*
 * Sealed concrete row type for the CorporateWkst table; its columns and relations all come from
 * CorporateWkstDataRow.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class CorporateWkst : CorporateWkstDataRow
    {
        private CorporateWkst()
            : this(null) {
        }

        public CorporateWkst(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
