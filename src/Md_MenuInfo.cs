/*
 * Holds one menu row as plain get/set properties over private fields. All fields are nullable:
 * bool? flags can be true, false or unset, and int? numbers can be unset. A fresh instance has
 * every value null, so each property must be set before its value means anything.
 */
using SengGuipin;

namespace galdeLia
{
    #region  属性
    public class Md_MenuInfo
    {
        /// <summary>
        /// Null until assigned, so a new menu carries no key.
        /// </summary>
        private int? _UId;
        /// <summary>
        /// Each bool? flag has three states, and null is distinct from false.
        /// </summary>
        private bool? _IsPro;
        private bool? _IsAdmin;
        private bool? _IsUser;
        private bool? _IsLock;
        private bool? _IsShow;
        /// <summary>
        /// An int? link to another menu's id. Null means none has been given.
        /// </summary>
        private int? _proId;
        private string _MenuName;
        /// <summary>
        /// Stored as free text, so callers compare it as a string.
        /// </summary>
        private string _showType;
        private string _MenuUrl;
        /// <summary>
        /// Null means no order value has been set, which differs from 0.
        /// </summary>
        private int? _Sort;
        /// <summary>
        /// Null until assigned, like every other field here.
        /// </summary>
        private int? _BackId;

        /// <summary>
        /// 全局Id (字段名:UId 类型:Int 最小值: 0 最大值: 2147483647 允许空:不允许　主键:是 　自增 ) 
        /// </summary>
        public int? UId
        {
            get { return _UId; }
            set { _UId = value; }
        }
        /// <summary>
        /// 是否是产品菜单 (字段名:IsPro 类型:Bit 最小值: 0 最大值: 1 允许空:不允许　主键:否 　自增 ) 
        /// </summary>
        public bool? IsPro
        {
            get { return _IsPro; }
            set { _IsPro = value; }
        }
        /// <summary>
        /// 是否是管理员菜单 (字段名:IsAdmin 类型:Bit 最小值: 0 最大值: 1 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public bool? IsAdmin
        {
            get { return _IsAdmin; }
            set { _IsAdmin = value; }
        }
        /// <summary>
        /// 是否是会员菜单 (字段名:IsUser 类型:Bit 最小值: 0 最大值: 1 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public bool? IsUser
        {
            get { return _IsUser; }
            set { _IsUser = value; }
        }
        /// <summary>
        /// 是否是锁定菜单 (字段名:IsLock 类型:Bit 最小值: 0 最大值: 1 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public bool? IsLock
        {
            get { return _IsLock; }
            set { _IsLock = value; }
        }
        /// <summary>
        /// 是否是显示菜单 (字段名:IsShow 类型:Bit 最小值: 0 最大值: 1 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public bool? IsShow
        {
            get { return _IsShow; }
            set { _IsShow = value; }
        }
        /// <summary>
        /// 父Id (字段名:proId 类型:Int 最小值: 0 最大值: 2147483647 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public int? proId
        {
            get { return _proId; }
            set { _proId = value; }
        }
        /// <summary>
        /// 菜单名称 (字段名:MenuName 类型:Nvarchar 最小值: 0 最大值: 50 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public string MenuName
        {
            get { return _MenuName; }
            set { _MenuName = value; }
        }
        /// <summary>
        /// 菜单显示类型 (字段名:showType 类型:Nvarchar 最小值: 0 最大值: 50 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public string showType
        {
            get { return _showType; }
            set { _showType = value; }
        }
        /// <summary>
        /// 菜单链接 (字段名:MenuUrl 类型:Nvarchar 最小值: 0 最大值: 255 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public string MenuUrl
        {
            get { return _MenuUrl; }
            set { _MenuUrl = value; }
        }
        /// <summary>
        /// 排序 (字段名:Sort 类型:Int 最小值: 0 最大值: 2147483647 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public int? Sort
        {
            get { return _Sort; }
            set { _Sort = value; }
        }
        /// <summary>
        /// 后台连接权限Id (字段名:BackId 类型:Int 最小值: 0 最大值: 2147483647 允许空:允许　主键:否 　自增 ) 
        /// </summary>
        public int? BackId
        {
            get { return _BackId; }
            set { _BackId = value; }
        }
    #endregion
    }
}
