/*
 * Represents one message record as getter/setter pairs over private fields, with no behaviour
 * beyond storing what is assigned. Value-type members are nullable, so an unset id or flag is
 * null. The timestamp is kept as a string, so this class imposes no format on it. Contact fields
 * of several kinds sit side by side, each of them optional.
 */
namespace galdeLia
{
    /// <summary>
    /// Md_Message:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Md_Message
    {
        public Md_Message()
        { }
        #region Model
        private int? _UId;
        /// <summary>
        /// MessBit is a bool? flag, so it can tell apart only two message types, plus null for not
        /// set.
        /// </summary>
        private bool? _MessBit;
        private int? _UserId;
        /// <summary>
        /// byMsId has the same type as UId, and null means the property was never assigned.
        /// </summary>
        private int? _byMsId;
        private string _UserName;
        private string _MessText;
        private string _MessMail;
        /// <summary>
        /// MessTex and MessText differ by one letter but are separate fields with different
        /// descriptions, so check which one a change targets.
        /// </summary>
        private string _MessTex;
        private string _MessMob;
        private string _MessQQ;
        private string _MessSkype;
        private string _MessMsn;
        private string _MessContent;
        /// <summary>
        /// A null IsRead is neither read nor unread: a test such as IsRead == true treats it as
        /// unread, while (bool)IsRead would throw.
        /// </summary>
        private bool? _IsRead;
        /// <summary>
        /// MessTime is a string, so sorting or comparing times requires parsing it, and its format
        /// is whatever the writer supplied.
        /// </summary>
        private string _MessTime;
        /// <summary>
        /// 留言编号
        /// </summary>
        public int? UId
        {
            set { _UId = value; }
            get { return _UId; }
        }
        /// <summary>
        /// 留言类型
        /// </summary>
        public bool? MessBit
        {
            set { _MessBit = value; }
            get { return _MessBit; }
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
        /// 被回复id 
        /// </summary>
        public int? byMsId
        {
            set { _byMsId = value; }
            get { return _byMsId; }
        }
        /// <summary>
        /// 名字
        /// </summary>
        public string MessText
        {
            set { _MessText = value; }
            get { return _MessText; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            set { _UserName = value; }
            get { return _UserName; }
        }
        /// <summary>
        /// 留言人邮箱
        /// </summary>
        public string MessMail
        {
            set { _MessMail = value; }
            get { return _MessMail; }
        }
        /// <summary>
        /// 留言人电话
        /// </summary>
        public string MessTex
        {
            set { _MessTex = value; }
            get { return _MessTex; }
        }
        /// <summary>
        /// 留言人手机
        /// </summary>
        public string MessMob
        {
            set { _MessMob = value; }
            get { return _MessMob; }
        }
        /// <summary>
        /// 留言人QQ
        /// </summary>
        public string MessQQ
        {
            set { _MessQQ = value; }
            get { return _MessQQ; }
        }
        /// <summary>
        /// 留言人skype
        /// </summary>
        public string MessSkype
        {
            set { _MessSkype = value; }
            get { return _MessSkype; }
        }
        /// <summary>
        /// 留言人msn
        /// </summary>
        public string MessMsn
        {
            set { _MessMsn = value; }
            get { return _MessMsn; }
        }
        /// <summary>
        /// 留言内容
        /// </summary>
        public string MessContent
        {
            set { _MessContent = value; }
            get { return _MessContent; }
        }
        /// <summary>
        /// 是否已阅
        /// </summary>
        public bool? IsRead
        {
            set { _IsRead = value; }
            get { return _IsRead; }
        }
        /// <summary>
        /// 留言时间
        /// </summary>
        public string MessTime
        {
            set { _MessTime = value; }
            get { return _MessTime; }
        }
        #endregion Model

    }
}
