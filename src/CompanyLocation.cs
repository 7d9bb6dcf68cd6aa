/*
 * Concrete, sealed row type for company locations; its columns and relations all come from
 * CompanyLocationDataRow.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class CompanyLocation : CompanyLocationDataRow
    {
        private CompanyLocation()
            : this(null) {
        }

        public CompanyLocation(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
