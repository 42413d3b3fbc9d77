/*
 * Command-line demo of the data layer: it points DbHelperOleDb at the file named first, running
 * Lanvaria.sql to create the schema when that file is new, then stores each further argument in
 * four tables. It prints the tables, reads, updates and deletes rows, prints again, and ends with
 * whether each table still has rows.
 */
using System;
using System.Data;
using System.IO;
using Lanvaria.Access.DBUtility;
using MeldaLor;
using BLL = Lanvaria.Access.BLL;
using Model = Lanvaria.Access.Model;

// Usage: dotnet run --project examples/Data -- DBFILE NAME...
class Data
{
    static void Main(string[] args)
    {
        // Must come before any DbHelperOleDb call, since every call reads this connection string.
        DbHelperOleDb.connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + args[0];
        if (!File.Exists(args[0]))
            DbHelperOleDb.ExecuteSql(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Lanvaria.sql")));
        var countries = new BLL.TBLCOUNTRY();
        var categories = new BLL.TBLCATEGORY();
        var services = new BLL.TBLSERVICE();
        var details = new BLL.TBLTEMPLATE_SET_DETAIL();
        // Starts at 1 because args[0] is the file, so the first name gets id 1, the id that
        // services.GetModel(1) reads.
        for (int i = 1; i < args.Length; i++)
        {
            countries.Add(new Model.TBLCOUNTRY { I_Country_ID = i, VC_Country_Name = args[i] });
            categories.Add(new Model.TBLCATEGORY { I_Category_ID = i, VC_Category_Name = args[i] });
            services.Add(new Model.TBLSERVICE { I_SERV_ID = i, VC_SERV_NAME = args[i] });
            details.Add(new Model.TBLTEMPLATE_SET_DETAIL { VC_SYNC_CODE = CreateID.CreateIDfromText(args[i]), I_TEMPLATE_SET_ID = i });
        }
        Print("GetAllList", countries.GetAllList(), categories.GetAllList(), services.GetAllList(), details.GetAllList());
        var country = countries.GetModel();
        var category = categories.GetModel();
        // Needs at least one NAME: with none, GetModel returns null, as the tests show on an empty
        // table, and this line throws.
        Console.WriteLine("GetModel(): " + country.VC_Country_Name + ", " + category.VC_Category_Name + "; service GetModel(1): " + services.GetModel(1).VC_SERV_NAME);
        country.VC_Country_Name += " (updated)";
        category.VC_Category_Name += " (updated)";
        countries.Update(country);
        categories.Update(category);
        Print("after Update", countries.GetAllList(), categories.GetAllList());
        countries.Delete();
        categories.Delete();
        details.Delete(details.GetModel().VC_SYNC_CODE);
        Print("after Delete() and Delete(GetModel().VC_SYNC_CODE)", countries.GetAllList(), categories.GetAllList(), details.GetAllList());
        Console.WriteLine("Exists: " + countries.Exists() + " " + categories.Exists() + " " + services.Exists() + " " + details.Exists());
    }

    /// <summary>
    /// Prints the first two column names as a header, then each row's values joined by " | ".
    /// </summary>
    static void Print(string title, params DataSet[] lists)
    {
        Console.WriteLine(title + ":");
        foreach (DataSet ds in lists)
        {
            Console.WriteLine("  " + ds.Tables[0].Columns[0] + " | " + ds.Tables[0].Columns[1]);
            foreach (DataRow row in ds.Tables[0].Rows)
                Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
        }
    }
}
