/*
 * Groups PId, ProId, BattName, AttName and AttImg as plain settable properties with no validation.
 * The two ids are nullable ints, so a new instance has every member null until it is assigned, and
 * callers can tell an unset id from 0.
 */
namespace galdeLia
{ 
    /// <summary>
    /// 这是商品属性的Model
    /// </summary>
    public class Md_proAtt
	{
		private int? _PId;
		private int? _ProId;
		private string _BattName;
		private string _AttName;
		private string _AttImg;
		/// <summary>
		/// PId
		/// </summary>
		public int? PId
		{
			set{ _PId=value;}
			get{return _PId;}
		}
		/// <summary>
		/// ProId
		/// </summary>
		public int? ProId
		{
			set{ _ProId=value;}
			get{return _ProId;}
		}
		/// <summary>
		/// BattName
		/// </summary>
		public string BattName
		{
			set{ _BattName=value;}
			get{return _BattName;}
		}
		/// <summary>
		/// AttName
		/// </summary>
		public string AttName
		{
			set{ _AttName=value;}
			get{return _AttName;}
		}
		/// <summary>
		/// AttImg
		/// </summary>
		public string AttImg
		{
			set{ _AttImg=value;}
			get{return _AttImg;}
		}
	}
}
