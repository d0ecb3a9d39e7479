/*
 * Carries one shipping-address record as a plain property bag with no logic. Each property reads
 * and writes only its own private backing field, and the constructor sets nothing, so every
 * property starts as null.
 */
namespace galdeLia
{
    /// <summary>
    /// Md_Addr:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Md_Addr
    {
        public Md_Addr()
        { }
        #region Model
        /// <summary>
        /// The integer and flag fields are nullable, so an address whose id or default flag was
        /// never assigned reads back as null rather than 0 or false.
        /// </summary>
        private int? _AId;
        private int? _UserId;
        private string _AUserName;
        private string _Amobile;
        /// <summary>
        /// The postcode and phone numbers are held as strings, which keeps leading zeros and
        /// formatting characters exactly as entered.
        /// </summary>
        private string _Acode;
        private string _Asheng;
        private string _Acity;
        private string _Aadd;
        private bool? _blDefault;
        private string _Atel;
        /// <summary>
        /// 收货人ID
        /// </summary>
        public int? AId
        {
            set { _AId = value; }
            get { return _AId; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int? UserId
        {
            set { _UserId = value; }
            get { return _UserId; }
        }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string AUserName
        {
            set { _AUserName = value; }
            get { return _AUserName; }
        }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string Aadd
        {
            set { _Aadd = value; }
            get { return _Aadd; }
        }
        /// <summary>
        /// 城市
        /// </summary>
        public string Acity
        {
            set { _Acity = value; }
            get { return _Acity; }
        }
        /// <summary>
        /// 省份
        /// </summary>
        public string Asheng
        {
            set { _Asheng = value; }
            get { return _Asheng; }
        }
        /// <summary>
        /// 收件人手机
        /// </summary>
        public string Amobile
        {
            set { _Amobile = value; }
            get { return _Amobile; }
        }
        /// <summary>
        /// 邮编
        /// </summary>
        public string Acode
        {
            set { _Acode = value; }
            get { return _Acode; }
        }
        /// <summary>
        /// 是否默认地址
        /// </summary>
        public bool? blDefault
        {
            // blDefault has three states, so code that treats null as not-default must compare
            // with true or check HasValue, because casting a null bool? to bool throws.
            set { _blDefault = value; }
            get { return _blDefault; }
        }
        /// <summary>
        /// 收件人电话
        /// </summary>
        public string Atel
        {
            set { _Atel = value; }
            get { return _Atel; }
        }
        #endregion Model

    }
}
