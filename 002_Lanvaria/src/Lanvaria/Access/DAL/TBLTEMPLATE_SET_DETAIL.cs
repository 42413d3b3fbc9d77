/*
 * Data access for TBLTEMPLATE_SET_DETAIL, keyed by the text column VC_SYNC_CODE: Update and Delete
 * find rows by that code, and GetModel reuses GetList with a subquery to fetch the row whose code
 * sorts lowest. Every statement runs through DbHelperOleDb.
 */
using System.Data;
using System.Data.OleDb;
using Lanvaria.Access.DBUtility;//Please add references
namespace Lanvaria.Access.DAL
{
	/// <summary>
	/// 数据访问类:TBLTEMPLATE_SET_DETAIL
	/// </summary>
	public partial class TBLTEMPLATE_SET_DETAIL
	{
		public TBLTEMPLATE_SET_DETAIL()
		{}
		#region  BasicMethod

		public bool Exists()
		{
			return DbHelperOleDb.Exists("select count(1) from TBLTEMPLATE_SET_DETAIL");
		}

		public void Add(Model.TBLTEMPLATE_SET_DETAIL model)
		{
			DbHelperOleDb.ExecuteSql("insert into TBLTEMPLATE_SET_DETAIL(VC_SYNC_CODE,I_TEMPLATE_SET_ID) values (@VC_SYNC_CODE,@I_TEMPLATE_SET_ID)",
				new OleDbParameter("@VC_SYNC_CODE", model.VC_SYNC_CODE), new OleDbParameter("@I_TEMPLATE_SET_ID", model.I_TEMPLATE_SET_ID));
		}

		public void Update(Model.TBLTEMPLATE_SET_DETAIL model)
		{
			// Only I_TEMPLATE_SET_ID changes; a code with no matching row leaves the table
			// untouched.
			DbHelperOleDb.ExecuteSql("update TBLTEMPLATE_SET_DETAIL set I_TEMPLATE_SET_ID=@I_TEMPLATE_SET_ID where VC_SYNC_CODE=@VC_SYNC_CODE",
				new OleDbParameter("@I_TEMPLATE_SET_ID", model.I_TEMPLATE_SET_ID), new OleDbParameter("@VC_SYNC_CODE", model.VC_SYNC_CODE));
		}

		public void Delete(string vc_sync_code)
		{
			DbHelperOleDb.ExecuteSql("delete from TBLTEMPLATE_SET_DETAIL where VC_SYNC_CODE=@VC_SYNC_CODE", new OleDbParameter("@VC_SYNC_CODE", vc_sync_code));
		}

		public Model.TBLTEMPLATE_SET_DETAIL GetModel()
		{
			// min on a text column compares strings, so with codes "b" and "a" the "a" row is
			// returned.
			DataSet ds = GetList("VC_SYNC_CODE=(select min(VC_SYNC_CODE) from TBLTEMPLATE_SET_DETAIL)");
			// On an empty table the subquery gives null, no row matches, and null is returned.
			if (ds.Tables[0].Rows.Count == 0)
				return null;
			DataRow row = ds.Tables[0].Rows[0];
			return new Model.TBLTEMPLATE_SET_DETAIL { VC_SYNC_CODE = row["VC_SYNC_CODE"].ToString(), I_TEMPLATE_SET_ID = int.Parse(row["I_TEMPLATE_SET_ID"].ToString()) };
		}

		public DataSet GetList(string strWhere)
		{
			string strSql = "select VC_SYNC_CODE,I_TEMPLATE_SET_ID from TBLTEMPLATE_SET_DETAIL";
			if (strWhere.Trim() != "")
				strSql += " where " + strWhere;
			return DbHelperOleDb.Query(strSql);
		}

		#endregion  BasicMethod
	}
}
