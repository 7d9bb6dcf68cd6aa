// The start of the back end: does the DevForce server's part for the model and no more.
// Usage: dotnet run --project example -- DATABASE_FILE [FTP_FOLDER_URL USER PASSWORD]
using System;
using System.IO;
using System.Security.Principal;
using IdeaBlade.Persistence;
using Model;

public static class Program
{
    /// <summary>
    /// Exit codes are 2 for a wrong argument count, 1 when the schema update does not answer
    /// Success, and 0 once every step has run.
    /// </summary>
    public static int Main(string[] args)
    {
        // Only one argument (the database file) or four (the file plus FTP folder URL, user and
        // password) are accepted, so three arguments, for example, stop here before anything is
        // opened.
        if (args.Length != 1 && args.Length != 4)
        {
            Console.Error.WriteLine("usage: Example DATABASE_FILE [FTP_FOLDER_URL USER PASSWORD]");
            return 2;
        }
        EntityRelations.Initialize();
        // The file path is made absolute against the current directory, so a relative
        // DATABASE_FILE works from wherever the program is started.
        PersistenceManager pm = new PersistenceManager("Data Source=" + Path.GetFullPath(args[0]));

        // The server hands the logged-in user's principal to the schema and site updates: here, the user running this.
        IPrincipal user = new GenericPrincipal(new GenericIdentity(Environment.UserName), null);
        // Schema.sql is looked up next to the built program, not in the current directory; a
        // missing file throws before the schema update runs.
        string schema = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
        object answer = CompanyInfo.UpdateSchema(user, pm, schema);
        Console.WriteLine("UpdateSchema: " + answer);
        // Equals is called on the literal, so a null answer counts as failure instead of throwing.
        if (!"Success".Equals(answer)) return 1;

        // The corporation is created first because both shops copy its generated Id into their
        // CorporateId.
        CorporateInfo corp = New<CorporateInfo>(pm, CorporateInfo.IdEntityColumn);
        corp.CorporateName = "Franchise Co";
        corp.City = "Boise"; corp.State = "ID"; corp.Zip = "83702";
        CompanyInfo shop1 = New<CompanyInfo>(pm, CompanyInfo.CompanyCodeEntityColumn);
        shop1.CompanyName = "Shop One"; shop1.CorporateId = corp.Id;
        CompanyInfo shop2 = New<CompanyInfo>(pm, CompanyInfo.CompanyCodeEntityColumn);
        shop2.CompanyName = "Shop Two"; shop2.CorporateId = corp.Id;
        Addresses address = Addresses.Create(pm, shop1.CompanyCode, "1 Main St", "", "Springfield", "IL", "62701", "USA");
        Vendor vendor = Vendor.Create(pm, shop1.CompanyCode);
        vendor.Company = "Acme Supply"; vendor.AddressId = address.AddressId;
        Inventory corpItem = Inventory.Create(pm, "Corporate widget", "1000", corp.Id, 0, false, 1);
        Inventory item1 = Inventory.Create_Company(pm, corpItem, shop1.CompanyCode);
        Inventory item2 = Inventory.Create_Company(pm, "Local gadget", "1001", shop2.CompanyCode, 0, false, 1);
        Barcodes barcode = Barcodes.Create(pm, item1);
        // One save writes every entity created above; the values printed below are read after it.
        pm.SaveChanges();

        Console.WriteLine("Corporation " + corp.Id + ": " + corp.CorporateName + ", " + corp.CityStateZip);
        Console.WriteLine("Companies " + shop1.CompanyCode + ", " + shop2.CompanyCode);
        Console.WriteLine("Address " + address.AddressId + ": " + address.CityStateZip);
        Console.WriteLine("Vendor " + vendor.VendorCode + ": " + vendor.Company + ", " + vendor.Address1 + ", " + vendor.CityStateZip);
        Console.WriteLine("Items " + corpItem.ItemNum + " (corporate), " + item1.ItemNum + " (of " + item1.CorpInvId + "), " + item2.ItemNum);
        Console.WriteLine("Barcode " + barcode.Id + ": " + barcode.Barcode + " for item " + barcode.ItemNum);

        // These static queries take null in the place where UpdateSchema takes the user principal.
        Console.WriteLine("getTotalCount(" + shop1.CompanyCode + "): " + Inventory.getTotalCount(null, pm, shop1.CompanyCode));
        Console.WriteLine("getNextSku(" + shop1.CompanyCode + ", 1000): " + Inventory.getNextSku(null, pm, shop1.CompanyCode, 1000L));
        Console.WriteLine("getNextSku2(" + shop1.CompanyCode + ", 1000, " + corp.Id + "): " + Inventory.getNextSku2(null, pm, shop1.CompanyCode, 1000L, corp.Id));
        if (args.Length == 4)
            Console.WriteLine("UpdateModel2:" + Environment.NewLine + CompanyInfo.UpdateModel2(user, pm, args[1], args[2], args[3]));
        return 0;
    }

    /// <summary>
    /// The key on keyColumn is generated before AddToManager, so the entity enters the manager with
    /// its key already set; the Create calls above rely on these keys, such as shop1.CompanyCode.
    /// </summary>
    private static T New<T>(PersistenceManager pm, EntityColumn keyColumn) where T : Entity
    {
        T entity = (T)pm.CreateEntity(typeof(T));
        pm.GenerateId(entity, keyColumn);
        entity.AddToManager();
        return entity;
    }
}
