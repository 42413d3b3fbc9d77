/*
 * Reads and writes rows of the country table through OleDb helper calls. With no key arguments,
 * GetModel and Delete both act on the row with the smallest country ID. GetModel reuses GetList
 * with a subquery filter and maps the first row into a model.
 */
using System.Data;
using System.Data.OleDb;
using Lanvaria.Access.DBUtility;//Please add references
namespace Lanvaria.Access.DAL
{
	/// <summary>
	/// 数据访问类:TBLCOUNTRY
	/// </summary>
	public partial class TBLCOUNTRY
	{
		public TBLCOUNTRY()
		{}
		#region  BasicMethod

		public bool Exists()
		{
			return DbHelperOleDb.Exists("select count(1) from TBLCOUNTRY");
		}

		public void Add(Model.TBLCOUNTRY model)
		{
			// OLE DB binds by position, so the parameter order here must match the VALUES list.
			DbHelperOleDb.ExecuteSql("insert into TBLCOUNTRY(I_Country_ID,VC_Country_Name) values (@I_Country_ID,@VC_Country_Name)",
				new OleDbParameter("@I_Country_ID", model.I_Country_ID), new OleDbParameter("@VC_Country_Name", model.VC_Country_Name));
		}

		public void Update(Model.TBLCOUNTRY model)
		{
			// The ID parameter comes last because it fills the WHERE placeholder, which follows
			// SET in the SQL.
			DbHelperOleDb.ExecuteSql("update TBLCOUNTRY set VC_Country_Name=@VC_Country_Name where I_Country_ID=@I_Country_ID",
				new OleDbParameter("@VC_Country_Name", model.VC_Country_Name), new OleDbParameter("@I_Country_ID", model.I_Country_ID));
		}

		public void Delete()
		{
			// Deletes only the lowest-ID row; with no rows, min gives null and nothing is deleted.
			DbHelperOleDb.ExecuteSql("delete from TBLCOUNTRY where I_Country_ID=(select min(I_Country_ID) from TBLCOUNTRY)");
		}

		public Model.TBLCOUNTRY GetModel()
		{
			DataSet ds = GetList("I_Country_ID=(select min(I_Country_ID) from TBLCOUNTRY)");
			// No matching row, as with an empty table, returns null.
			if (ds.Tables[0].Rows.Count == 0)
				return null;
			DataRow row = ds.Tables[0].Rows[0];
			// int.Parse works on the cell's text, so a null ID cell would throw here.
			return new Model.TBLCOUNTRY { I_Country_ID = int.Parse(row["I_Country_ID"].ToString()), VC_Country_Name = row["VC_Country_Name"].ToString() };
		}

		public DataSet GetList(string strWhere)
		{
			string strSql = "select I_Country_ID,VC_Country_Name from TBLCOUNTRY";
			// Whitespace-only filters count as none and select every row; a null filter throws on
			// Trim.
			if (strWhere.Trim() != "")
				strSql += " where " + strWhere;
			return DbHelperOleDb.Query(strSql);
		}

		#endregion  BasicMethod
	}
}
