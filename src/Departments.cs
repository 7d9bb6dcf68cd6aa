using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class Departments : DepartmentsDataRow
    {
        private Departments()
            : this((DataRowBuilder)null) {
        }

        public Departments(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
