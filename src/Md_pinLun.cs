/*
 * Holds one product comment record: ids for the comment, product and user, the commenter's contact
 * details, three nullable flags and a nullable posting time. Properties only store and return
 * their backing fields, and a new instance has every member null.
 */
using System;

namespace galdeLia
{
    /// <summary>
    /// Md_pinLun:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Md_pinLun
    {
        public Md_pinLun()
        { }
        #region Model
        private int? _PId;
        private int? _ProId;
        private int? _UserId;
        private string _UserName;
        /// <summary>
        /// Email and Tele are plain strings and are not validated here.
        /// </summary>
        private string _Email;
        private string _Tele;
        /// <summary>
        /// IsPl, isRead and isSHow are all bool?, so each can be true, false or unset,
        /// independently of the others.
        /// </summary>
        private bool? _IsPl;
        private bool? _isRead;
        /// <summary>
        /// isSHow keeps its mixed capitalisation, and reflection lookups by name are case-sensitive
        /// by default, so code that finds it by name must use this exact spelling.
        /// </summary>
        private bool? _isSHow;
        private string _Pcontent;
        /// <summary>
        /// AddTime is a real DateTime?, unlike the string timestamps in Md_Message and Md_proInfo.
        /// </summary>
        private DateTime? _AddTime;
        /// <summary>
        /// 留言编号
        /// </summary>
        public int? PId
        {
            set { _PId = value; }
            get { return _PId; }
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
        /// 产品编号
        /// </summary>
        public int? ProId
        {
            set { _ProId = value; }
            get { return _ProId; }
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
        /// 邮箱 
        /// </summary>
        public string Email
        {
            set { _Email = value; }
            get { return _Email; }
        }
        /// <summary>
        /// 电话 
        /// </summary>
        public string Tele
        {
            set { _Tele = value; }
            get { return _Tele; }
        }
        /// <summary>
        /// 是否留言
        /// </summary>
        public bool? IsPl
        {
            set { _IsPl = value; }
            get { return _IsPl; }
        }
        /// <summary>
        /// 留言已阅读
        /// </summary>
        public bool? isRead
        {
            set { _isRead = value; }
            get { return _isRead; }
        }
        /// <summary>
        /// 是否显示
        /// </summary>
        public bool? isSHow
        {
            set { _isSHow = value; }
            get { return _isSHow; }
        }
        /// <summary>
        /// 留言内容
        /// </summary>
        public string Pcontent
        {
            set { _Pcontent = value; }
            get { return _Pcontent; }
        }
        /// <summary>
        /// 发表时间
        /// </summary>
        public DateTime? AddTime
        {
            set { _AddTime = value; }
            get { return _AddTime; }
        }
        #endregion Model

    }
}
