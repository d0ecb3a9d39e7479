/*
 * Holds a plain data model with three properties, each read and written directly through its own
 * private field with no checks.
 */
using SengGuipin;




namespace galdeLia
{
    /// <summary>
    /// 产品型号
    /// </summary>
    public class Md_Assembly
    {
        /// <summary>
        /// Being nullable, an unset UId stays null and is distinct from 0.
        /// </summary>
        private int? _UId;
        private string _eName;
        private string _AssNo;
        /// <summary>
        /// UID
        /// </summary>
        public int? UId
        {
            get { return _UId; }
            set { _UId = value; }
        }
        /// <summary>
        /// 型号简称
        /// </summary>
        public string eName
        {
            get { return _eName; }
            set { _eName = value; }
        }
        /// <summary>
        /// AssNo
        /// </summary>
        public string AssNo
        {
            get { return _AssNo; }
            set { _AssNo = value; }
        }
    }
}
