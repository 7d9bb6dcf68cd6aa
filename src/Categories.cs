/*
 * Creates Categories entities in an IdeaBlade PersistenceManager. Create gives a new category a
 * generated CategoryCode and blank defaults, and Create_Copy builds on it to make a company-level
 * copy of an existing category.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public sealed class Categories : CategoriesDataRow
    {

        private Categories()
            : this(null) {
        }

        public Categories(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        public static Categories Create(IdeaBlade.Persistence.PersistenceManager pPersMgr, long? companyCode) {
            Categories _Categories = (Categories)pPersMgr.CreateEntity(typeof(Categories));
            // The generated key goes into CategoryCode. Create_Copy later reads a category's
            // CategoryCode as the reference stored in CorpCatgCode.
            pPersMgr.GenerateId(_Categories, Categories.CategoryCodeEntityColumn);
            _Categories.AddToManager();
            _Categories.CompanyCode = companyCode;
            _Categories.CorpCatgCode = null;
            _Categories.CorporateId = null;
            _Categories.CustDiscLvlId = null;
            _Categories.DepartmentCode = null;
            _Categories.DescripLocked = false;
            _Categories.Description = "";
            _Categories.DiscLvlId = null;
            _Categories.Inactive = false;
            _Categories.IsTaxable = false;
            return _Categories;

        }
        /// <summary>
        /// The copy keeps only the source's Description and DescripLocked. It stores the source's
        /// CategoryCode in CorpCatgCode and keeps the other fields at defaults. A null pCatg throws
        /// at the CorpCatgCode line, after the new entity has already been added to the manager.
        /// </summary>
        public static Categories Create_Copy(IdeaBlade.Persistence.PersistenceManager pPersMgr, long? companyCode, Categories pCatg) {
            Categories _Categories = Create(pPersMgr, companyCode);
            _Categories.CompanyCode = companyCode;
            _Categories.CorpCatgCode = pCatg.CategoryCode;
            _Categories.CorporateId = null;
            _Categories.CustDiscLvlId = null;
            _Categories.DepartmentCode = null;
            _Categories.DescripLocked = pCatg.DescripLocked;
            _Categories.Description = pCatg.Description;
            _Categories.DiscLvlId = null;
            _Categories.Inactive = false;
            _Categories.IsTaxable = false;
            return _Categories;
        }
    }
}
