/*
 * Concrete sealed row type for WkstMothlyTotalDataTable; its private parameterless constructor
 * forwards a null builder.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class WkstMothlyTotal : WkstMothlyTotalDataRow
    {
        private WkstMothlyTotal()
            : this(null) {
        }

        public WkstMothlyTotal(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
