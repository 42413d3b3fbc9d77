/*
 * Serializable entity for one country row, holding an integer ID and a name that the country
 * data-access class fills and reads.
 */
using System;
namespace Lanvaria.Access.Model
{
	/// <summary>
	/// TBLCOUNTRY:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class TBLCOUNTRY
	{
		public TBLCOUNTRY()
		{}
		#region Model
		private int _i_country_id;
		private string _vc_country_name;
		public int I_Country_ID
		{
			set{ _i_country_id=value;}
			get{return _i_country_id;}
		}
		public string VC_Country_Name
		{
			set{ _vc_country_name=value;}
			get{return _vc_country_name;}
		}
		#endregion Model

	}
}
