/*
 * Holds one Prepaid record in nullable backing fields behind plain get/set properties, so any
 * value never assigned reads as null. The reflection-based BL classes in this document skip null
 * properties when they build field lists.
 */
using System;

namespace galdeLia
{
	/// <summary>
	/// 体类(Prepaid)
	/// </summary>
    public class Md_Prepaid
	{
		/// <summary>
		/// Numeric and date fields use nullable types so that "not set" differs from 0 or a default
		/// date.
		/// </summary>
		private int?_UId;
		private int?_UserId;
		private string _UserName;
		private double?_Money;
		private string _beizhu;
		private DateTime?_Ptime;

		/// <summary>
		/// 自增长的ID号
		/// </summary>
		public int?UId
		{
			set{_UId=value;}
			get{return _UId;}
		}
		/// <summary>
		/// 用户ID
		/// </summary>
		public int?UserId
		{
			set{_UserId=value;}
			get{return _UserId;}
		}
		/// <summary>
		/// 用户名
		/// </summary>
		public string UserName
		{
			set{_UserName=value;}
			get{return _UserName;}
		}
		/// <summary>
		/// 金额
		/// </summary>
		public double?Money
		{
			set{_Money=value;}
			get{return _Money;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string beizhu
		{
			set{_beizhu=value;}
			get{return _beizhu;}
		}
		/// <summary>
		/// 充值时间
		/// </summary>
		public DateTime?Ptime
		{
			set{_Ptime=value;}
			get{return _Ptime;}
		}
	}
}
