/*
 * Holds one BbsTheme row for BLBbsTheme, which reads every public property by reflection, using
 * the property name as the column name and the value's text as the column value. Null properties
 * are skipped there, so each value-type member is declared nullable to keep "not set" distinct
 * from 0, false or a default date. Adding, renaming or removing a property therefore changes the
 * columns BLBbsTheme sends.
 */
using System;

namespace galdeLia
{
    /// <summary>
    /// Md_BbsTheme:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Md_BbsTheme
    {
        public Md_BbsTheme()
        { }
        #region Model
        /// <summary>
        /// The backing fields are listed in a different order from the properties below; BLBbsTheme
        /// reads only the properties and keeps names and values paired itself.
        /// </summary>
        private int? _BId;
        private int? _UserId;
        private int? _oneId;
        private string _UserName;
        private string _bTitle;
        private string _bLables;
        private string _bContent;
        private int? _Hits;
        private int? _Replys;
        private bool? _isImg;
        private bool? _IsFine;
        private string _show;
        private string _Browsing;
        /// <summary>
        /// Dates reach the data layer as DateTime.ToString text in the current culture before
        /// clsCommon.sqlValue sees them.
        /// </summary>
        private DateTime? _upTime;
        private DateTime? _AddTime;
        /// <summary>
        /// 帖子编号
        /// </summary>
        public int? BId
        {
            set { _BId = value; }
            get { return _BId; }
        }
        /// <summary>
        /// 用户编号 (0为管理员)
        /// </summary>
        public int? UserId
        {
            set { _UserId = value; }
            get { return _UserId; }
        }
        /// <summary>
        /// 论坛编号
        /// </summary>
        public int? oneId
        {
            set { _oneId = value; }
            get { return _oneId; }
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
        /// 标题
        /// </summary>
        public string bTitle
        {
            set { _bTitle = value; }
            get { return _bTitle; }
        }
        /// <summary>
        /// 标签
        /// </summary>
        public string bLables
        {
            set { _bLables = value; }
            get { return _bLables; }
        }
        /// <summary>
        /// 帖子内容
        /// </summary>
        public string bContent
        {
            set { _bContent = value; }
            get { return _bContent; }
        }
        /// <summary>
        /// 阅读数
        /// </summary>
        public int? Hits
        {
            // Hits and Replys are int?, so an Update model that sets them to 0 sends 0, while
            // leaving them null sends nothing for those columns.
            set { _Hits = value; }
            get { return _Hits; }
        }
        /// <summary>
        /// 回帖数
        /// </summary>
        public int? Replys
        {
            set { _Replys = value; }
            get { return _Replys; }
        }
        /// <summary>
        /// 是否是图片
        /// </summary>
        public bool? isImg
        {
            set { _isImg = value; }
            get { return _isImg; }
        }
        /// <summary>
        /// 精华贴 
        /// </summary>
        public bool? IsFine
        {
            set { _IsFine = value; }
            get { return _IsFine; }
        }
        /// <summary>
        /// 最后一次回复时间
        /// </summary>
        public DateTime? upTime
        {
            set { _upTime = value; }
            get { return _upTime; }
        }
        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime? AddTime
        {
            set { _AddTime = value; }
            get { return _AddTime; }
        }
        /// <summary>
        /// 帖子所在ip 地址
        /// </summary>
        public string Browsing
        {
            // Browsing and show are free text with no length or format check in this class.
            set { _Browsing = value; }
            get { return _Browsing; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string show
        {
            set { _show = value; }
            get { return _show; }
        }
        #endregion Model

    }
}
