/*
 * Serializable holder for one category row: an integer id and a name, each a plain get/set
 * property over a private field.
 */
using System;
namespace Lanvaria.Access.Model
{
	[Serializable]
	public partial class TBLCATEGORY
	{
		public TBLCATEGORY()
		{}
		#region Model
		private int _i_category_id;
		private string _vc_category_name;
		public int I_Category_ID
		{
			set{ _i_category_id=value;}
			get{return _i_category_id;}
		}
		public string VC_Category_Name
		{
			set{ _vc_category_name=value;}
			get{return _vc_category_name;}
		}
		#endregion Model

	}
}
