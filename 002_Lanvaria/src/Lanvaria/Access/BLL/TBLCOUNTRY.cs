using System.Data;
using Lanvaria.Access.Model;
namespace Lanvaria.Access.BLL
{
	/// <summary>
	/// TBLCOUNTRY
	/// </summary>
	public partial class TBLCOUNTRY
	{
		/// <summary>
		/// Each business object owns its own data object, created with it and never replaced.
		/// </summary>
		private readonly Lanvaria.Access.DAL.TBLCOUNTRY dal=new Lanvaria.Access.DAL.TBLCOUNTRY();
		public TBLCOUNTRY()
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
		public void Add(Lanvaria.Access.Model.TBLCOUNTRY model)
		{
			dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Lanvaria.Access.Model.TBLCOUNTRY model)
		{
			dal.Update(model);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete()
		{
			
			// No key is passed, so the data layer alone decides which record is removed.
			dal.Delete();
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Lanvaria.Access.Model.TBLCOUNTRY GetModel()
		{
			
			// No key is passed, so the data layer alone decides which record is returned.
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
			return GetList("");
		}

		#endregion  BasicMethod

	}
}
