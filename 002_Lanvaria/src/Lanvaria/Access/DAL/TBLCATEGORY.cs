using System.Data.OleDb;
using Lanvaria.Access.DBUtility;//Please add references
namespace Lanvaria.Access.DAL
{
	/// <summary>
	/// 数据访问类:TBLCATEGORY
	/// </summary>
	public partial class TBLCATEGORY
	{
		/// <summary>
		/// No data methods are declared in this part of the partial class.
		/// </summary>
		public TBLCATEGORY()
		{}
		#region  BasicMethod

		#endregion  BasicMethod
	}
}
