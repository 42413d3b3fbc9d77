/*
 * Serializable holder for one template-set detail row; the data layer treats VC_SYNC_CODE as its
 * key and I_TEMPLATE_SET_ID as the value.
 */
using System;
namespace Lanvaria.Access.Model
{
	[Serializable]
	public partial class TBLTEMPLATE_SET_DETAIL
	{
		public TBLTEMPLATE_SET_DETAIL()
		{}
		#region Model
		private string _vc_sync_code;
		private int _i_template_set_id;
		public string VC_SYNC_CODE
		{
			set{ _vc_sync_code=value;}
			get{return _vc_sync_code;}
		}
		public int I_TEMPLATE_SET_ID
		{
			set{ _i_template_set_id=value;}
			get{return _i_template_set_id;}
		}
		#endregion Model

	}
}
