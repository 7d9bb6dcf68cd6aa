/*
 * Defines the Vendor row entity and its two factories. Create asks the persistence manager for a
 * new entity, has it generate the VendorCode key and adds the row to the manager. Create then sets
 * the listed fields to null, zero, false or blank. Create_Copy starts from Create, so each copy
 * gets a fresh key, and then copies contact details from a source vendor. The read-only address
 * properties forward to Addresses.
 */
using System;
using IdeaBlade.Persistence;
namespace Model
{
  [Serializable]
  public sealed class Vendor : VendorDataRow
  {
      private Vendor() : this(null) {}
      /// <summary>
      /// VendorDataTable.NewRowFromBuilder calls this constructor, which is how every row of that
      /// table becomes a Vendor.
      /// </summary>
      public Vendor(System.Data.DataRowBuilder pRowBuilder)
          : base(pRowBuilder) {
      }


      /// <summary>
      /// The key is generated before AddToManager, so the row already has its VendorCode when it
      /// joins the manager, and field values are set only after that. A null companyCode is stored
      /// as null. ModifyDate, CreateDate and CorpVendCode are not set here; VendorDataTable maps
      /// the two dates to GetDate() for inserts.
      /// </summary>
      public static Vendor Create(PersistenceManager pPersMgr, long? companyCode)
      {
          Vendor vend = (Vendor)pPersMgr.CreateEntity(typeof(Vendor));
          pPersMgr.GenerateId(vend, Vendor.VendorCodeEntityColumn);
          vend.AddToManager();

          vend.AddressId = null;
          vend.APBalance = 0;
          vend.BillingTerms = "";
          vend.Cell = "";
          vend.Company = "";
          vend.CompanyCode = companyCode;
          vend.Contact = "";
          vend.Email = "";
          vend.Fax = "";
          vend.Inactive = false;
          vend.Notes = "";
          vend.Phone = "";
          vend.PhoneExt = "";
          vend.Udf1 = "";
          vend.Udf2 = "";
          vend.Udf3 = "";
          vend.Udf4 = "";
          vend.Udf5 = "";
          vend.Udf6 = "";
          vend.Udf7 = "";
          vend.Udf8 = "";
          vend.VendorAbvName = "";

          return vend;
      }

      /// <summary>
      /// pVend is dereferenced, so it must not be null. CompanyCode comes from the argument, not
      /// from pVend. AddressId, APBalance and Udf1 to Udf8 repeat the defaults Create set, so the
      /// copy links to no address and starts with a zero balance.
      /// </summary>
      public static Vendor Create_Copy(PersistenceManager pPersMgr, long? companyCode, Vendor pVend)
      {
          Vendor vend = Vendor.Create(pPersMgr, companyCode);
          vend.AddressId = null;
          vend.APBalance = 0;
          vend.BillingTerms = pVend.BillingTerms;
          vend.Cell = pVend.Cell;
          vend.Company = pVend.Company;
          vend.CompanyCode = companyCode;
          vend.Contact = pVend.Contact;
          vend.Email = pVend.Email;
          vend.Fax = pVend.Fax;
          vend.Inactive = pVend.Inactive;
          vend.Notes = pVend.Notes;
          vend.Phone = pVend.Phone;
          vend.PhoneExt = pVend.PhoneExt;
          vend.Udf1 = "";
          vend.Udf2 = "";
          vend.Udf3 = "";
          vend.Udf4 = "";
          vend.Udf5 = "";
          vend.Udf6 = "";
          vend.Udf7 = "";
          vend.Udf8 = "";
          vend.VendorAbvName = pVend.VendorAbvName;
          return vend;
      }
      /// <summary>
      /// Each address getter reads one member of Addresses inside a try block; if that read throws
      /// anything, the exception is caught and the getter returns the empty string it started with.
      /// </summary>
      public string Address1
      {
          get
          {
              string outVal = "";
              try
              {
                  outVal = Addresses.Address1;
              }
              catch
              {
                  ;
              }
              return outVal;
          }
      }

      public string Address2
      {
          get
          {
              string outVal = "";
              try
              {
                  outVal = Addresses.Address2;
              }
              catch
              {
                  ;
              }
              return outVal;
          }
      }

      public string City
      {
          get
          {
              string outVal = "";
              try
              {
                  outVal = Addresses.City;
              }
              catch
              {
                  ;
              }
              return outVal;
          }
      }

      public string State
      {
          get
          {
              string outVal = "";
              try
              {
                  outVal = Addresses.State;
              }
              catch
              {
                  ;
              }
              return outVal;
          }
      }

      public string Zip
      {
          get
          {
              string outVal = "";
              try
              {
                  outVal = Addresses.Zip;
              }
              catch
              {
                  ;
              }
              return outVal;
          }
      }

      public string Country
      {
          get
          {
              string outVal = "";
              try
              {
                  outVal = Addresses.Country;
              }
              catch
              {
                  ;
              }
              return outVal;
          }
      }
      /// <summary>
      /// The text comes as Addresses produces it; it is not assembled here from City, State and
      /// Zip.
      /// </summary>
      public string CityStateZip
      {
          get
          {
              string outVal = "";
              try
              {
                  outVal = Addresses.CityStateZip;
              }
              catch
              {
                  ;
              }
              return outVal;
          }
      }

  }
}
