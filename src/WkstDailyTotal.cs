/*
 * Concrete sealed row type built by WkstDailyTotalDataTable; its private parameterless constructor
 * forwards a null builder.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class WkstDailyTotal : WkstDailyTotalDataRow
    {
        private WkstDailyTotal()
            : this(null) {
        }

        public WkstDailyTotal(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
