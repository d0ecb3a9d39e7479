/*
 * Holds one detailCart row with nullable fields behind simple properties, so unassigned values
 * stay null. Reflection code that reads properties, like the BL classes here, sees properties
 * rather than fields, in the order the properties return.
 */
using System;

namespace galdeLia
{
	/// <summary>
	/// 体类(detailCart)
	/// </summary>
    public class Md_detailCart
	{

		/// <summary>
		/// Every field is nullable, so a cart row built with only some values set keeps the rest
		/// null.
		/// </summary>
		private int?_SId;
		private int?_shopId;
		private int?_ProId;
		private string _ProTitle;
		private string _BrandAtt;
		private double?_buyPrice;
		private int?_buyNum;
		private DateTime?_AddTime;
		/// <summary>
		/// 自增长的ID
		/// </summary>
		public int?SId
		{
			set{_SId=value;}
			get{return _SId;}
		}
		/// <summary>
		/// 店铺的ID
		/// </summary>
		public int?shopId
		{
			set{_shopId=value;}
			get{return _shopId;}
		}
		/// <summary>
		/// 商品ID
		/// </summary>
		public int?ProId
		{
			set{_ProId=value;}
			get{return _ProId;}
		}
		/// <summary>
		/// Exposes _ProTitle with no conversion; null when never assigned.
		/// </summary>
		public string ProTitle
		{
			set{_ProTitle=value;}
			get{return _ProTitle;}
		}
		/// <summary>
		/// 购买数量
		/// </summary>
		public int?buyNum
		{
			set{_buyNum=value;}
			get{return _buyNum;}
		}
		/// <summary>
		/// 购买价格
		/// </summary>
		public double?buyPrice
		{
			set{_buyPrice=value;}
			get{return _buyPrice;}
		}
		/// <summary>
		/// 商品的品牌及属性字符集
		/// </summary>
		public string BrandAtt
		{
			set{_BrandAtt=value;}
			get{return _BrandAtt;}
		}
		/// <summary>
		/// 加入的时间
		/// </summary>
		public DateTime?AddTime
		{
			set{_AddTime=value;}
			get{return _AddTime;}
		}
	}
}
