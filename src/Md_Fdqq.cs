/*
 * Holds one QQ contact entry as four independent properties with no validation or logic; a new
 * instance has all of them null.
 */
namespace galdeLia
{
    /// <summary>
    /// Md_Fdqq:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Md_Fdqq
    {
        public Md_Fdqq()
        { }
        #region Model
        private int? _UId;
        /// <summary>
        /// qqNo is text rather than a number, so long numbers and leading zeros are stored exactly
        /// as given.
        /// </summary>
        private string _qqNo;
        private string _qqName;
        /// <summary>
        /// stype is an int? code whose allowed values are not checked here.
        /// </summary>
        private int? _stype;
        /// <summary>
        /// 编号
        /// </summary>
        public int? UId
        {
            set { _UId = value; }
            get { return _UId; }
        }
        /// <summary>
        /// QQ号
        /// </summary>
        public string qqNo
        {
            set { _qqNo = value; }
            get { return _qqNo; }
        }
        /// <summary>
        /// QQ显示名称
        /// </summary>
        public string qqName
        {
            set { _qqName = value; }
            get { return _qqName; }
        }
        /// <summary>
        /// QQ显示类型
        /// </summary>
        public int? stype
        {
            set { _stype = value; }
            get { return _stype; }
        }
        #endregion Model

    }
}
