/*
 * Data access for TBLSERVICE: each method builds one SQL statement and hands it, with any
 * parameters, to DbHelperOleDb, which opens its own connection per call. GetModel turns one
 * fetched row into a model, and GetList returns the raw DataSet.
 */
using System.Data;
using System.Data.OleDb;
using Lanvaria.Access.DBUtility;//Please add references
namespace Lanvaria.Access.DAL
{
	/// <summary>
	/// 数据访问类:TBLSERVICE
	/// </summary>
	public partial class TBLSERVICE
	{
		public TBLSERVICE()
		{}
		#region  BasicMethod

		public bool Exists()
		{
			return DbHelperOleDb.Exists("select count(1) from TBLSERVICE");
		}

		public void Add(Model.TBLSERVICE model)
		{
			DbHelperOleDb.ExecuteSql("insert into TBLSERVICE(I_SERV_ID,VC_SERV_NAME) values (@I_SERV_ID,@VC_SERV_NAME)",
				new OleDbParameter("@I_SERV_ID", model.I_SERV_ID), new OleDbParameter("@VC_SERV_NAME", model.VC_SERV_NAME));
		}

		public void Update(Model.TBLSERVICE model)
		{
			// OLE DB binds parameters by position, so they are added in the order their
			// placeholders appear.
			DbHelperOleDb.ExecuteSql("update TBLSERVICE set VC_SERV_NAME=@VC_SERV_NAME where I_SERV_ID=@I_SERV_ID",
				new OleDbParameter("@VC_SERV_NAME", model.VC_SERV_NAME), new OleDbParameter("@I_SERV_ID", model.I_SERV_ID));
		}

		public void Delete()
		{
			// Removes only the row with the smallest I_SERV_ID: with ids 1 and 2, id 1 goes, and
			// an empty table is left unchanged.
			DbHelperOleDb.ExecuteSql("delete from TBLSERVICE where I_SERV_ID=(select min(I_SERV_ID) from TBLSERVICE)");
		}

		public Model.TBLSERVICE GetModel(int I_SERV_ID)
		{
			DataSet ds = DbHelperOleDb.Query("select I_SERV_ID,VC_SERV_NAME from TBLSERVICE where I_SERV_ID=@I_SERV_ID", new OleDbParameter("@I_SERV_ID", I_SERV_ID));
			if (ds.Tables[0].Rows.Count == 0)
				return null;
			DataRow row = ds.Tables[0].Rows[0];
			return new Model.TBLSERVICE { I_SERV_ID = int.Parse(row["I_SERV_ID"].ToString()), VC_SERV_NAME = row["VC_SERV_NAME"].ToString() };
		}

		public DataSet GetList(string strWhere)
		{
			string strSql = "select I_SERV_ID,VC_SERV_NAME from TBLSERVICE";
			// A blank filter returns every row; otherwise strWhere is pasted in as the WHERE
			// clause text.
			if (strWhere.Trim() != "")
				strSql += " where " + strWhere;
			return DbHelperOleDb.Query(strSql);
		}

		#endregion  BasicMethod
	}
}
