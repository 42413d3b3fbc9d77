/*
 * Reads and writes rows of the category table through OleDb helper calls. With no key arguments,
 * GetModel and Delete both target the row with the smallest category ID. If nothing changes in
 * between, calling GetModel and then Delete acts on the same row. GetModel builds its query
 * through GetList.
 */
using System.Data;
using System.Data.OleDb;
using Lanvaria.Access.DBUtility;//Please add references
namespace Lanvaria.Access.DAL
{
	/// <summary>
	/// 数据访问类:TBLCATEGORY
	/// </summary>
	public partial class TBLCATEGORY
	{
		public TBLCATEGORY()
		{}
		#region  BasicMethod

		public bool Exists()
		{
			return DbHelperOleDb.Exists("select count(1) from TBLCATEGORY");
		}

		public void Add(Model.TBLCATEGORY model)
		{
			// OLE DB binds parameters by position, so their order must match the placeholders in
			// the SQL.
			DbHelperOleDb.ExecuteSql("insert into TBLCATEGORY(I_Category_ID,VC_Category_Name) values (@I_Category_ID,@VC_Category_Name)",
				new OleDbParameter("@I_Category_ID", model.I_Category_ID), new OleDbParameter("@VC_Category_Name", model.VC_Category_Name));
		}

		public void Update(Model.TBLCATEGORY model)
		{
			// The name goes before the ID to follow the SET-then-WHERE order of the placeholders.
			DbHelperOleDb.ExecuteSql("update TBLCATEGORY set VC_Category_Name=@VC_Category_Name where I_Category_ID=@I_Category_ID",
				new OleDbParameter("@VC_Category_Name", model.VC_Category_Name), new OleDbParameter("@I_Category_ID", model.I_Category_ID));
		}

		public void Delete()
		{
			// Removes only the lowest-ID row; on an empty table the subquery yields null, so
			// nothing matches.
			DbHelperOleDb.ExecuteSql("delete from TBLCATEGORY where I_Category_ID=(select min(I_Category_ID) from TBLCATEGORY)");
		}

		public Model.TBLCATEGORY GetModel()
		{
			DataSet ds = GetList("I_Category_ID=(select min(I_Category_ID) from TBLCATEGORY)");
			// An empty table gives callers null instead of an exception.
			if (ds.Tables[0].Rows.Count == 0)
				return null;
			DataRow row = ds.Tables[0].Rows[0];
			// The ID is parsed from its string form, so an empty cell would make int.Parse throw.
			return new Model.TBLCATEGORY { I_Category_ID = int.Parse(row["I_Category_ID"].ToString()), VC_Category_Name = row["VC_Category_Name"].ToString() };
		}

		public DataSet GetList(string strWhere)
		{
			string strSql = "select I_Category_ID,VC_Category_Name from TBLCATEGORY";
			// A blank filter returns the whole table; otherwise the text, e.g. "I_Category_ID=3",
			// is appended after WHERE. A null filter throws here.
			if (strWhere.Trim() != "")
				strSql += " where " + strWhere;
			return DbHelperOleDb.Query(strSql);
		}

		#endregion  BasicMethod
	}
}
