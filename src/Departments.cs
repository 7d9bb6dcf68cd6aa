/*
 * Sealed concrete row type for the Departments table, adding nothing to DepartmentsDataRow.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class Departments : DepartmentsDataRow
    {
        private Departments()
            : this(null) {
        }

        public Departments(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
