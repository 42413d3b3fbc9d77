/*
 * Runs SQL against the database named by the static connectionString, opening a fresh connection
 * for each call and disposing it before returning. Exists builds on Query by reading the first
 * cell of its first row as a count.
 */
using System;
using System.Data;
using System.Data.OleDb;
namespace Lanvaria.Access.DBUtility
{
	public static class DbHelperOleDb
	{
		/// <summary>
		/// Public and writable: the example and tests reassign it before their first call to point
		/// at another file.
		/// </summary>
		public static string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Lanvaria.mdb";

		public static int ExecuteSql(string SQLString, params OleDbParameter[] cmdParms)
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			using (OleDbCommand cmd = new OleDbCommand(SQLString, connection))
			{
				connection.Open();
				cmd.Parameters.AddRange(cmdParms);
				return cmd.ExecuteNonQuery();
			}
		}

		public static bool Exists(string strSql, params OleDbParameter[] cmdParms)
		{
			return Convert.ToInt32(Query(strSql, cmdParms).Tables[0].Rows[0][0]) != 0;
		}

		public static DataSet Query(string SQLString, params OleDbParameter[] cmdParms)
		{
			using (OleDbConnection connection = new OleDbConnection(connectionString))
			using (OleDbCommand cmd = new OleDbCommand(SQLString, connection))
			{
				connection.Open();
				cmd.Parameters.AddRange(cmdParms);
				DataSet ds = new DataSet();
				ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, "ds");
				return ds;
			}
		}
	}
}
