/*
 * Sealed row type that ZipCodesDataTable creates; its columns and relations are all inherited.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class ZipCodes : ZipCodesDataRow
    {
        private ZipCodes()
            : this(null) {
        }

        public ZipCodes(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
