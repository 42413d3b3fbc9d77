/*
 * xUnit tests that run each table's business-layer class through the same add, update, filter and
 * delete sequence, plus a check that CreateID maps equal text to equal keys and different text to
 * different keys.
 */
using System;
using System.IO;
using Lanvaria.Access.DBUtility;
using MeldaLor;
using Xunit;
using BLL = Lanvaria.Access.BLL;
using Model = Lanvaria.Access.Model;

// One class, so the tests take the static connection string one at a time, each on a new database.
public class LanvariaTests
{
    public LanvariaTests()
    {
        // xUnit builds a new instance per test, so each test gets its own empty temp file from
        // GetTempFileName, which the schema script then fills with empty tables.
        DbHelperOleDb.connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.GetTempFileName();
        DbHelperOleDb.ExecuteSql(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Lanvaria.sql")));
    }

    [Fact]
    public void Countries()
    {
        var bll = new BLL.TBLCOUNTRY();
        Assert.Null(bll.GetModel());
        Assert.False(bll.Exists());
        // Id 2 is added before id 1, so insertion order differs from id order and the checks below
        // show GetModel and Delete go by the lowest id.
        bll.Add(new Model.TBLCOUNTRY { I_Country_ID = 2, VC_Country_Name = "b" });
        bll.Add(new Model.TBLCOUNTRY { I_Country_ID = 1, VC_Country_Name = "a" });
        bll.Update(new Model.TBLCOUNTRY { I_Country_ID = 1, VC_Country_Name = "c" });
        // GetModel() returns the id-1 row, renamed from "a" to "c" by Update.
        Assert.Equal("c", bll.GetModel().VC_Country_Name);
        Assert.Single(bll.GetList("VC_Country_Name='b'").Tables[0].Rows);
        // Delete removes the lowest id, 1, leaving id 2 as the only and lowest row.
        bll.Delete();
        Assert.Equal(2, bll.GetModel().I_Country_ID);
        Assert.Single(bll.GetAllList().Tables[0].Rows);
        Assert.True(bll.Exists());
    }

    /// <summary>
    /// Same sequence as Countries, on the category table.
    /// </summary>
    [Fact]
    public void Categories()
    {
        var bll = new BLL.TBLCATEGORY();
        Assert.Null(bll.GetModel());
        Assert.False(bll.Exists());
        bll.Add(new Model.TBLCATEGORY { I_Category_ID = 2, VC_Category_Name = "b" });
        bll.Add(new Model.TBLCATEGORY { I_Category_ID = 1, VC_Category_Name = "a" });
        bll.Update(new Model.TBLCATEGORY { I_Category_ID = 1, VC_Category_Name = "c" });
        Assert.Equal("c", bll.GetModel().VC_Category_Name);
        Assert.Single(bll.GetList("VC_Category_Name='b'").Tables[0].Rows);
        bll.Delete();
        Assert.Equal(2, bll.GetModel().I_Category_ID);
        Assert.Single(bll.GetAllList().Tables[0].Rows);
        Assert.True(bll.Exists());
    }

    [Fact]
    public void Services()
    {
        var bll = new BLL.TBLSERVICE();
        // GetModel here takes an id, so there is no empty-table GetModel check at the start.
        Assert.False(bll.Exists());
        bll.Add(new Model.TBLSERVICE { I_SERV_ID = 2, VC_SERV_NAME = "b" });
        bll.Add(new Model.TBLSERVICE { I_SERV_ID = 1, VC_SERV_NAME = "a" });
        bll.Update(new Model.TBLSERVICE { I_SERV_ID = 1, VC_SERV_NAME = "c" });
        Assert.Equal("c", bll.GetModel(1).VC_SERV_NAME);
        Assert.Single(bll.GetList("VC_SERV_NAME='b'").Tables[0].Rows);
        // Delete drops id 1, the lowest, so GetModel(1) then finds nothing.
        bll.Delete();
        Assert.Null(bll.GetModel(1));
        Assert.Single(bll.GetAllList().Tables[0].Rows);
        Assert.True(bll.Exists());
    }

    [Fact]
    public void TemplateSetDetails()
    {
        var bll = new BLL.TBLTEMPLATE_SET_DETAIL();
        Assert.Null(bll.GetModel());
        Assert.False(bll.Exists());
        bll.Add(new Model.TBLTEMPLATE_SET_DETAIL { VC_SYNC_CODE = "b", I_TEMPLATE_SET_ID = 2 });
        bll.Add(new Model.TBLTEMPLATE_SET_DETAIL { VC_SYNC_CODE = "a", I_TEMPLATE_SET_ID = 1 });
        // Changes the set id of code "a" to 3; GetModel picks the lowest code, "a", so it reads 3.
        bll.Update(new Model.TBLTEMPLATE_SET_DETAIL { VC_SYNC_CODE = "a", I_TEMPLATE_SET_ID = 3 });
        Assert.Equal(3, bll.GetModel().I_TEMPLATE_SET_ID);
        Assert.Single(bll.GetList("I_TEMPLATE_SET_ID=2").Tables[0].Rows);
        // Removing "a" by code leaves "b" as the only and lowest code.
        bll.Delete("a");
        Assert.Equal("b", bll.GetModel().VC_SYNC_CODE);
        Assert.Single(bll.GetAllList().Tables[0].Rows);
        Assert.True(bll.Exists());
    }

    [Fact]
    public void CreateIDGivesOneKeyPerText()
    {
        Assert.Equal(CreateID.CreateIDfromText("photo"), CreateID.CreateIDfromText("photo"));
        Assert.NotEqual(CreateID.CreateIDfromText("photo"), CreateID.CreateIDfromText("media"));
    }
}
