/*
 * Business-layer wrapper for template set detail records. Every method forwards its arguments
 * unchanged to one data-access instance made with the wrapper, so all filtering, row choice and
 * errors come from that layer.
 */
using System.Data;
using Lanvaria.Access.Model;
namespace Lanvaria.Access.BLL
{
	public partial class TBLTEMPLATE_SET_DETAIL
	{
		/// <summary>
		/// Created once per wrapper and shared by every call; being readonly, it cannot be replaced
		/// after construction.
		/// </summary>
		private readonly Lanvaria.Access.DAL.TBLTEMPLATE_SET_DETAIL dal=new Lanvaria.Access.DAL.TBLTEMPLATE_SET_DETAIL();
		public TBLTEMPLATE_SET_DETAIL()
		{}
		#region  BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists()
		{
			return dal.Exists();
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Lanvaria.Access.Model.TBLTEMPLATE_SET_DETAIL model)
		{
			dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Lanvaria.Access.Model.TBLTEMPLATE_SET_DETAIL model)
		{
			dal.Update(model);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(string vc_sync_code)
		{
			
			// Unlike the other Delete wrappers in this layer, the caller names the target through
			// the sync code argument.
			dal.Delete(vc_sync_code);
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Lanvaria.Access.Model.TBLTEMPLATE_SET_DETAIL GetModel()
		{
			
			return dal.GetModel();
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}
		/// <summary>
		/// 获得所有数据列表
		/// </summary>
		public DataSet GetAllList()
		{
			// An empty filter string is passed down, asking for the list with no condition.
			return GetList("");
		}

		#endregion  BasicMethod

	}
}
