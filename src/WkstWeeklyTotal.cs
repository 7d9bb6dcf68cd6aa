using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class WkstWeeklyTotal : WkstWeeklyTotalDataRow
    {
        private WkstWeeklyTotal()
            : this((DataRowBuilder)null) {
        }

        public WkstWeeklyTotal(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
