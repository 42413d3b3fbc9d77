using System.Data.OleDb;
using Lanvaria.Access.DBUtility;//Please add references
namespace Lanvaria.Access.DAL
{
	/// <summary>
	/// 数据访问类:TBLCOUNTRY
	/// </summary>
	public partial class TBLCOUNTRY
	{
		/// <summary>
		/// No data methods are declared in this part of the partial class.
		/// </summary>
		public TBLCOUNTRY()
		{}
		#region  BasicMethod
		#endregion  BasicMethod
	}
}
