/*
 * Holds one record's settings as plain get/set properties over private fields, with no validation
 * or derived values. Every value-type member is nullable, so null marks a member that was never
 * set, as opposed to false or zero. A reflection pass like the one in the BL classes can then
 * leave unset members out. No property reads another, so they can be set in any order.
 */
using System;
using SengGuipin;
using galdeLia;

namespace galdeLia
{
    public class Md_proClass
    {
		/// <summary>
		/// The backing fields sit together above the properties, and their order differs from the
		/// property order below (BackId and Backs swap places). Reflection over public properties
		/// sees only the properties, so this order has no effect on it.
		/// </summary>
		private int? _UId;
		private String _oneTitle;
		private String _oneImg;
		private String _SimpContent;
		private String _one_keys;
		private String _one_miaos;
		private Int32? _BackId;
		private String _Backs;
		private String _showType;
		private Boolean? _IsTitle;
		private Boolean? _IsAdmin;
		private Boolean? _IsPros;
		private String _FieldName;
		private String _tempName;
		private String _ServerSort;
		private Int32? _sort;
		//Md Start

        public int? UId
        {
            // int? here and Int32? elsewhere are the same type, so UId behaves like every other
            // nullable integer member.
            set { _UId = value; }
            get { return _UId; }
		}
		/// <summary>
		//标题
		/// </summary>
        public String oneTitle
        {
            set { _oneTitle = value; }
            get { return _oneTitle; }
		}
		/// <summary>
		//图片
		/// </summary>
        public String oneImg
        {
            set { _oneImg = value; }
            get { return _oneImg; }
		}
		/// <summary>
		//简介
		/// </summary>
        public String SimpContent
        {
            set { _SimpContent = value; }
            get { return _SimpContent; }
		}
		/// <summary>
		//关键字
		/// </summary>
        public String one_keys
        {
            set { _one_keys = value; }
            get { return _one_keys; }
		}
		/// <summary>
		//描述
		/// </summary>
        public String one_miaos
        {
            set { _one_miaos = value; }
            get { return _one_miaos; }
		}
		/// <summary>
		//目标类型
		/// </summary>
        public String Backs
        {
            set { _Backs = value; }
            get { return _Backs; }
		}
		/// <summary>
		//目标栏目
		/// </summary>
        public Int32? BackId
        {
            set { _BackId = value; }
            get { return _BackId; }
		}
		/// <summary>
		//显示方式
		/// </summary>
        public String showType
        {
            set { _showType = value; }
            get { return _showType; }
		}
		/// <summary>
		//是否显示
		/// </summary>
        public Boolean? IsTitle
        {
            // IsTitle, IsPros and IsAdmin each have three distinct states: null, true and false.
            set { _IsTitle = value; }
            get { return _IsTitle; }
		}
		/// <summary>
		//是否推荐
		/// </summary>
        public Boolean? IsPros
        {
            set { _IsPros = value; }
            get { return _IsPros; }
		}
		/// <summary>
		//是否任务栏中显示
		/// </summary>
        public Boolean? IsAdmin
        {
            set { _IsAdmin = value; }
            get { return _IsAdmin; }
		}
		/// <summary>
		//自定义变量
		/// </summary>
        public String FieldName
        {
            set { _FieldName = value; }
            get { return _FieldName; }
		}
		/// <summary>
		//模板
		/// </summary>
        public String tempName
        {
            set { _tempName = value; }
            get { return _tempName; }
		}
		/// <summary>
		//显示条件
		/// </summary>
        public String ServerSort
        {
            set { _ServerSort = value; }
            get { return _ServerSort; }
		}
		/// <summary>
		//排序号
		/// </summary>
        public Int32? sort
        {
            set { _sort = value; }
            get { return _sort; }
		}
		//Md End


    }
}
