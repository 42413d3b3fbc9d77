/*
 * Serializable holder for one service row: an integer id and a name as plain get/set properties.
 */
using System;
namespace Lanvaria.Access.Model
{
	[Serializable]
	public partial class TBLSERVICE
	{
		public TBLSERVICE()
		{}
		#region Model
		private int _i_serv_id;
		private string _vc_serv_name;
		public int I_SERV_ID
		{
			set{ _i_serv_id=value;}
			get{return _i_serv_id;}
		}
		public string VC_SERV_NAME
		{
			set{ _vc_serv_name=value;}
			get{return _vc_serv_name;}
		}
		#endregion Model

	}
}
