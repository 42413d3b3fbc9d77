using System.Data.OleDb;
using Lanvaria.Access.DBUtility;//Please add references
namespace Lanvaria.Access.DAL
{
	/// <summary>
	/// 数据访问类:TBLTEMPLATE_SET
	/// </summary>
	public partial class TBLTEMPLATE_SET
	{
		/// <summary>
		/// Only the constructor is declared here; every data method of this class comes from other
		/// parts of the partial class.
		/// </summary>
		public TBLTEMPLATE_SET()
		{}
		#region  BasicMethod
		

		#endregion  BasicMethod
	}
}
