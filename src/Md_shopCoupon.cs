/*
 * Holds the sixteen values of one coupon record as plain get and set properties backed by private
 * fields, with no validation or logic between them. Every member is nullable or a string, so a
 * fresh instance has all members null. Callers can therefore tell an unset value from 0, false or
 * a default date.
 */
using System;

namespace galdeLia
{ 
    /// <summary>
    /// 这是电子优惠卷的Model
    /// </summary>
    public class Md_shopCoupon
	{
		private int? _CId;
		private string _CouponName;
		private int? _CouponType;
		/// <summary>
		/// FaceValue and buyInt are double?, while CId, CouponType, CountInt, UsedInt and byNum are
		/// int?, so only these two can hold fractional amounts.
		/// </summary>
		private double? _FaceValue;
		private int? _CountInt;
		private int? _UsedInt;
		private int? _byNum;
		private double? _buyInt;
		private string _Noprefix;
		/// <summary>
		/// BeganNum and EndNum are strings rather than numbers, so leading zeros and any non-digit
		/// characters are kept as written.
		/// </summary>
		private string _BeganNum;
		private string _EndNum;
		private string _beizhu;
		private bool? _isShow;
		/// <summary>
		/// All three times are nullable DateTime values, so an absent time stays null instead of
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _EndTime;
		private DateTime? _upTime;
		private DateTime? _ShopTime;
		/// <summary>
		/// CId
		/// </summary>
		public int? CId
		{
			set{ _CId=value;}
			get{return _CId;}
		}
		/// <summary>
		/// CouponName
		/// </summary>
		public string CouponName
		{
			set{ _CouponName=value;}
			get{return _CouponName;}
		}
		/// <summary>
		/// CouponType
		/// </summary>
		public int? CouponType
		{
			set{ _CouponType=value;}
			get{return _CouponType;}
		}
		/// <summary>
		/// FaceValue
		/// </summary>
		public double? FaceValue
		{
			set{ _FaceValue=value;}
			get{return _FaceValue;}
		}
		/// <summary>
		/// CountInt
		/// </summary>
		public int? CountInt
		{
			set{ _CountInt=value;}
			get{return _CountInt;}
		}
		/// <summary>
		/// UsedInt
		/// </summary>
		public int? UsedInt
		{
			set{ _UsedInt=value;}
			get{return _UsedInt;}
		}
		/// <summary>
		/// byNum
		/// </summary>
		public int? byNum
		{
			set{ _byNum=value;}
			get{return _byNum;}
		}
		/// <summary>
		/// buyInt
		/// </summary>
		public double? buyInt
		{
			set{ _buyInt=value;}
			get{return _buyInt;}
		}
		/// <summary>
		/// Noprefix
		/// </summary>
		public string Noprefix
		{
			set{ _Noprefix=value;}
			get{return _Noprefix;}
		}
		/// <summary>
		/// BeganNum
		/// </summary>
		public string BeganNum
		{
			set{ _BeganNum=value;}
			get{return _BeganNum;}
		}
		/// <summary>
		/// EndNum
		/// </summary>
		public string EndNum
		{
			set{ _EndNum=value;}
			get{return _EndNum;}
		}
		/// <summary>
		/// beizhu
		/// </summary>
		public string beizhu
		{
			set{ _beizhu=value;}
			get{return _beizhu;}
		}
		/// <summary>
		/// isShow
		/// </summary>
		public bool? isShow
		{
			set{ _isShow=value;}
			get{return _isShow;}
		}
		/// <summary>
		/// EndTime
		/// </summary>
		public DateTime? EndTime
		{
			set{ _EndTime=value;}
			get{return _EndTime;}
		}
		/// <summary>
		/// upTime
		/// </summary>
		public DateTime? upTime
		{
			set{ _upTime=value;}
			get{return _upTime;}
		}
		/// <summary>
		/// ShopTime
		/// </summary>
		public DateTime? ShopTime
		{
			set{ _ShopTime=value;}
			get{return _ShopTime;}
		}
	}
}
