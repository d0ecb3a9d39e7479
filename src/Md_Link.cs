/*
 * Holds one link row as plain get/set properties over private fields. Every field is nullable, so
 * a new instance starts with all values null and "not set" stays distinct from 0 or empty text.
 */
using SengGuipin;

namespace galdeLia
{
    #region  属性
    public class Md_Link
    {
        /// <summary>
        /// Stays null until assigned, which lets a new object carry no key at all.
        /// </summary>
        private int? _UId;
        private string _linkTitle;
        private string _linkUrl;
        private string _linkImg;
        /// <summary>
        /// Kept as text, not bool, so any state value is stored as a string.
        /// </summary>
        private string _show;
        /// <summary>
        /// Null means no sort value has been given, unlike 0.
        /// </summary>
        private int? _sort;
       
        /// <summary>
        /// 全局Id (字段名:UId 类型:Int 最小值: 0 最大值: 2147483647 允许空:不允许　主键:是 　自增 ) 
        /// </summary>
        public int? UId
        {
            get { return _UId; }
            set { _UId = value; }
        }
        /// <summary>
        /// 连接名 (字段名:linkTitle 类型:Nvarchar 最小值: 0 最大值: 50 允许空:不允许　主键:否 　自增 ) 
        /// </summary>
        public string linkTitle
        {
            get { return _linkTitle; }
            set { _linkTitle = value; }
        }
        /// <summary>
        /// 连接地址 (字段名:linkUrl 类型:Nvarchar 最小值: 0 最大值: 255 允许空:不允许　主键:否 　自增 ) 
        /// </summary>
        public string linkUrl
        {
            get { return _linkUrl; }
            set { _linkUrl = value; }
        }
        /// <summary>
        /// 连接图片 (字段名:linkImg 类型:Nvarchar 最小值: 0 最大值: 255 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public string linkImg
        {
            get { return _linkImg; }
            set { _linkImg = value; }
        }
        /// <summary>
        /// 显示状态 (字段名:show 类型:Nvarchar 最小值: 0 最大值: 50 允许空:不允许　主键:否 　自增 ) 
        /// </summary>
        public string show
        {
            get { return _show; }
            set { _show = value; }
        }
        /// <summary>
        /// 排序 (字段名:sort 类型:Int 最小值: 0 最大值: 2147483647 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public int? sort
        {
            get { return _sort; }
            set { _sort = value; }
        }      
        #endregion
    }
}
