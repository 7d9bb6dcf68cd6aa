/*
 * Concrete, sealed row type for corporate users; its members all come from CorporateUserDataRow.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class CorporateUser : CorporateUserDataRow
    {
        private CorporateUser()
            : this(null) {
        }

        public CorporateUser(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
