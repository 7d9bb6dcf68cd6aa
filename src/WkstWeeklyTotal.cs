/*
 * Sealed row type that the weekly-total table creates; all of its columns and relations come from
 * its base class.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class WkstWeeklyTotal : WkstWeeklyTotalDataRow
    {
        private WkstWeeklyTotal()
            : this(null) {
        }

        public WkstWeeklyTotal(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
