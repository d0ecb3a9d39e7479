/*
 * Holds one product record with some forty independent properties: ids, titles and text, double
 * prices, stock and payment codes, flags, five spare text columns, operator details and two
 * timestamps kept as strings. Each property only gets or sets its private field, so no price
 * range, stock floor or code set is enforced here. Such rules must come from the code that fills
 * or stores the object. Every value-type member is nullable, and a new instance starts entirely
 * null.
 */
namespace galdeLia
{
    /// <summary>
    /// Md_proInfo:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Md_proInfo
    {
        public Md_proInfo()
        { }
        #region Model
        private int? _UId;
        private int? _oneId;
        private string _proTitle;
        private string _subTitle;
        private string _proImg;
        private string _proImgs;
        private string _SimpContent;
        private string _proContent;
        /// <summary>
        /// The prices are double?, a binary floating-point type, so decimal amounts such as 0.1 are
        /// held approximately, and sums of several prices can show tiny rounding differences.
        /// </summary>
        private double? _oldPrice;
        private double? _NowPrice;
        private double? _VipPrice;
        /// <summary>
        /// Integral shares the double? type of the prices, so a fractional amount can be stored.
        /// </summary>
        private double? _Integral;
        private int? _BrandId;
        private string _BrandAtt;
        /// <summary>
        /// Status, noReadPl, IsDelete and IsPro are separate bool? flags, and null is a third state
        /// distinct from false.
        /// </summary>
        private bool? _Status;
        private bool? _noReadPl;
        private string _norms;
        /// <summary>
        /// proPay is an int?, so nothing here restricts it to the two payment codes in its
        /// description; any integer or null can be stored.
        /// </summary>
        private int? _proPay;
        /// <summary>
        /// surplus is a signed int?, so a negative remaining quantity can be represented and is not
        /// prevented by this class.
        /// </summary>
        private int? _surplus;
        private string _unit;
        private string _proNo;
        /// <summary>
        /// proNo and NO are separate string properties with different descriptions, so a barcode
        /// keeps its leading zeros.
        /// </summary>
        private string _NO;
        /// <summary>
        /// Hits reads null, not 0, until it is assigned.
        /// </summary>
        private int? _Hits;
        private bool? _IsGroup;
        /// <summary>
        /// GroupId is a string, not an int?, so whatever text is assigned is kept verbatim, whether
        /// it holds one id or several.
        /// </summary>
        private string _GroupId;
        /// <summary>
        /// spare1 to spare5 and Remark are unconstrained string columns with identical accessors.
        /// </summary>
        private string _spare1;
        private string _spare2;
        private string _spare3;
        private string _spare4;
        private string _spare5;
        /// <summary>
        /// show is a string, while OpUserId and OpUserName hold the operator's id and name
        /// separately, and nothing here links the three.
        /// </summary>
        private string _show;
        private int? _OpUserId;
        private string _OpUserName;
        private bool? _IsDelete;
        /// <summary>
        /// Being bool?, IsPro holds only true, false or null.
        /// </summary>
        private bool? _IsPro;
        /// <summary>
        /// This class sets no default for sort, so an unset sort is null rather than 0.
        /// </summary>
        private int? _sort;
        private string _Remark;
        /// <summary>
        /// upTime and addTime are strings, so their text format is set by whoever assigns them, and
        /// comparing two of them as strings orders them correctly only if that format sorts
        /// lexically.
        /// </summary>
        private string _upTime;
        private string _addTime;
        /// <summary>
        /// 产品编号
        /// </summary>
        public int? UId
        {
            set{ _UId=value;}
            get{return _UId;}
        }
        /// <summary>
        /// 类别编号 
        /// </summary>
        public int? oneId
        {
            set{ _oneId=value;}
            get{return _oneId;}
        }
        /// <summary>
        /// 标题 
        /// </summary>
        public string proTitle
        {
            set{ _proTitle=value;}
            get{return _proTitle;}
        }
        /// <summary>
        /// 小标题 
        /// </summary>
        public string subTitle
        {
            set{ _subTitle=value;}
            get{return _subTitle;}
        }
        /// <summary>
        /// 小图片 
        /// </summary>
        public string proImg
        {
            set{ _proImg=value;}
            get{return _proImg;}
        }
        /// <summary>
        /// 产品大图
        /// </summary>
        public string proImgs
        {
            set{ _proImgs=value;}
            get{return _proImgs;}
        }
        /// <summary>
        /// 简介 
        /// </summary>
        public string SimpContent
        {
            set{ _SimpContent=value;}
            get{return _SimpContent;}
        }
        /// <summary>
        /// 详细内容 
        /// </summary>
        public string proContent
        {
            set{ _proContent=value;}
            get{return _proContent;}
        }
        /// <summary>
        /// 原价/市场价 
        /// </summary>
        public double? oldPrice
        {
            set{ _oldPrice=value;}
            get{return _oldPrice;}
        }
        /// <summary>
        /// 现价 
        /// </summary>
        public double? NowPrice
        {
            set{ _NowPrice=value;}
            get{return _NowPrice;}
        }
        /// <summary>
        /// VIP价 
        /// </summary>
        public double? VipPrice
        {
            set{ _VipPrice=value;}
            get{return _VipPrice;}
        }
        /// <summary>
        /// 积分/返现券 
        /// </summary>
        public double? Integral
        {
            set{ _Integral=value;}
            get{return _Integral;}
        }
        /// <summary>
        /// 品牌编号 
        /// </summary>
        public int? BrandId
        {
            set{ _BrandId=value;}
            get{return _BrandId;}
        }
        /// <summary>
        /// 品牌属性 
        /// </summary>
        public string BrandAtt
        {
            set{ _BrandAtt=value;}
            get{return _BrandAtt;}
        }
        /// <summary>
        /// 是否上架 
        /// </summary>
        public bool? Status
        {
            set{ _Status=value;}
            get{return _Status;}
        }
        /// <summary>
        /// 留言开关 
        /// </summary>
        public bool? noReadPl
        {
            set{ _noReadPl=value;}
            get{return _noReadPl;}
        }
        /// <summary>
        /// 单位规格 
        /// </summary>
        public string norms
        {
            set{ _norms=value;}
            get{return _norms;}
        }
        /// <summary>
        /// 商品付款类型(0货到付款,1商城付款) 
        /// </summary>
        public int? proPay
        {
            set{ _proPay=value;}
            get{return _proPay;}
        }
        /// <summary>
        /// 剩余数量 
        /// </summary>
        public int? surplus
        {
            set{ _surplus=value;}
            get{return _surplus;}
        }
        /// <summary>
        /// 计量单位 
        /// </summary>
        public string unit
        {
            set{ _unit=value;}
            get{return _unit;}
        }
        /// <summary>
        /// 产品编码 
        /// </summary>
        public string proNo
        {
            set{ _proNo=value;}
            get{return _proNo;}
        }
        /// <summary>
        /// 条码 
        /// </summary>
        public string NO
        {
            set{ _NO=value;}
            get{return _NO;}
        }
        /// <summary>
        /// 点击量
        /// </summary>
        public int? Hits
        {
            set{ _Hits=value;}
            get{return _Hits;}
        }
        public bool? IsGroup
        {
            set{ _IsGroup=value;}
            get{return _IsGroup;}
        }
        /// <summary>
        /// 购买送的团队ID编号
        /// </summary>
        public string GroupId
        {
            set{ _GroupId=value;}
            get{return _GroupId;}
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string spare1
        {
            set{ _spare1=value;}
            get{return _spare1;}
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string spare2
        {
            set{ _spare2=value;}
            get{return _spare2;}
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string spare3
        {
            set{ _spare3=value;}
            get{return _spare3;}
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string spare4
        {
            set{ _spare4=value;}
            get{return _spare4;}
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string spare5
        {
            set{ _spare5=value;}
            get{return _spare5;}
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public string show
        {
            set{ _show=value;}
            get{return _show;}
        }
        /// <summary>
        /// 操作用户编号
        /// </summary>
        public int? OpUserId
        {
            set{ _OpUserId=value;}
            get{return _OpUserId;}
        }
        /// <summary>
        /// 操作用户名
        /// </summary>
        public string OpUserName
        {
            set{ _OpUserName=value;}
            get{return _OpUserName;}
        }
        /// <summary>
        /// 删除状态 
        /// </summary>
        public bool? IsDelete
        {
            set{ _IsDelete=value;}
            get{return _IsDelete;}
        }
        /// <summary>
        ///  是否显示在产品推荐位,默认值隐藏0 ,1，正常，9所有  
        /// </summary>
        public bool? IsPro
        {
            set{ _IsPro=value;}
            get{return _IsPro;}
        }
        /// <summary>
        /// 列表排序
        /// </summary>
        public int? sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
        /// <summary>
        /// 备用
        /// </summary>
        public string Remark
        {
            set{ _Remark=value;}
            get{return _Remark;}
        }
        /// <summary>
        /// 最后一次回复时间
        /// </summary>
        public string upTime
        {
            set{ _upTime=value;}
            get{return _upTime;}
        }
        /// <summary>
        /// 发布时间
        /// </summary>
        public string addTime
        {
            set{ _addTime=value;}
            get{return _addTime;}
        }
        #endregion Model

    }
}
