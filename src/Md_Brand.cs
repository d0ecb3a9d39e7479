/*
 * Serializable brand model in which each private field backs one plain get/set property, and every
 * value field is nullable so any member can stay null until set.
 */
using System;
using SengGuipin;

namespace galdeLia
{
	/// <summary>
	/// Md_Brand 的摘要说明
	/// </summary>
	[Serializable]
	public class Md_Brand
	{
        /// <summary>
        /// The fields are declared in a different order from the properties, and only the
        /// properties form the public shape.
        /// </summary>
        private Int32? _UId;
        private String _BName;
        private String _Bvalue;
        private Int32? _attType;
        private Boolean? _isShow;
        /// <summary>
        /// Stored as a String, so no date format is checked here.
        /// </summary>
        private String _addTime;
        private Int32? _ProId;
        /// <summary>
        /// 自增ID
        /// </summary>
        public Int32? UId
        {
            set { _UId = value; }
            get { return _UId; }
        }
        /// <summary>
        /// 分类ID
        /// </summary>
        public Int32? ProId
        {
            set { _ProId = value; }
            get { return _ProId; }
        }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public String BName
        {
            set { _BName = value; }
            get { return _BName; }
        }
        /// <summary>
        /// 品牌图片
        /// </summary>
        public String Bvalue
        {
            set { _Bvalue = value; }
            get { return _Bvalue; }
        }
        /// <summary>
        /// 显示模式{0:文字;1:图片}
        /// </summary>
        public Int32? attType
        {
            // Any Int32 or null is accepted, and nothing limits it to the listed modes.
            set { _attType = value; }
            get { return _attType; }
        }
        /// <summary>
        /// 显示
        /// </summary>
        public Boolean? isShow
        {
            // Holds one of three states: null, true or false.
            set { _isShow = value; }
            get { return _isShow; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public String addTime
        {
            set { _addTime = value; }
            get { return _addTime; }
        }
	}
}
