/*
 * Holds one shopping order: its id and serial number, the user and address ids, the user's name,
 * four nullable double amounts, a status string and two nullable times. Each property only sets or
 * returns its field, so no relation between the amounts, such as a total equal to a sum, is
 * computed or enforced here.
 */
using System;

namespace galdeLia
{
    /// <summary>
    /// Md_shopCart:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Md_shopCart
    {
        public Md_shopCart()
        { }
        #region Model
        private int? _SId;
        /// <summary>
        /// shopNo is a string, so an order serial keeps any leading zeros or letters.
        /// </summary>
        private string _shopNo;
        private int? _UserId;
        private int? _AddrId;
        private string _UserName;
        /// <summary>
        /// The amounts are double?, so null means not set, and by lifted-operator rules any
        /// arithmetic on two of them yields null if either one is null.
        /// </summary>
        private double? _ShouldPrice;
        private double? _YfPrice;
        private double? _SfPrice;
        private double? _YunFei;
        /// <summary>
        /// shopStatus is free text, so any status value can be stored, and comparisons must match
        /// its exact spelling.
        /// </summary>
        private string _shopStatus;
        /// <summary>
        /// EndTime and ShopTime are DateTime? and start null, so code reading them must handle the
        /// missing case before using .Value.
        /// </summary>
        private DateTime? _EndTime;
        private DateTime? _ShopTime;
        /// <summary>
        /// 订单编号
        /// </summary>
        public int? SId
        {
            set { _SId = value; }
            get { return _SId; }
        }
        /// <summary>
        /// 订单流水号 
        /// </summary>
        public string shopNo
        {
            set { _shopNo = value; }
            get { return _shopNo; }
        }
        /// <summary>
        /// 用户编号
        /// </summary>
        public int? UserId
        {
            set { _UserId = value; }
            get { return _UserId; }
        }
        /// <summary>
        /// 收货地址编号
        /// </summary>
        public int? AddrId
        {
            set { _AddrId = value; }
            get { return _AddrId; }
        }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string UserName
        {
            set { _UserName = value; }
            get { return _UserName; }
        }
        /// <summary>
        /// 应付款数 
        /// </summary>
        public double? ShouldPrice
        {
            set { _ShouldPrice = value; }
            get { return _ShouldPrice; }
        }
        /// <summary>
        /// 已付金额/预付费
        /// </summary>
        public double? YfPrice
        {
            set { _YfPrice = value; }
            get { return _YfPrice; }
        }
        /// <summary>
        /// 商城内支付金额
        /// </summary>
        public double? SfPrice
        {
            set { _SfPrice = value; }
            get { return _SfPrice; }
        }
        /// <summary>
        /// 运费
        /// </summary>
        public double? YunFei
        {
            set { _YunFei = value; }
            get { return _YunFei; }
        }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string shopStatus
        {
            set { _shopStatus = value; }
            get { return _shopStatus; }
        }
        /// <summary>
        /// 订单最后操作时间
        /// </summary>
        public DateTime? EndTime
        {
            set { _EndTime = value; }
            get { return _EndTime; }
        }
        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime? ShopTime
        {
            set { _ShopTime = value; }
            get { return _ShopTime; }
        }
        #endregion Model

    }
}
