/*
 * Holds a product file entry: a nullable id plus the strings showFile and fileName, each read and
 * written directly through its backing field with no checks, and all starting null.
 */
namespace galdeLia
{
    /// <summary>
    /// Md_proFile:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Md_proFile
    {
        public Md_proFile()
        { }
        #region Model
        private int? _FsId;
        private string _showFile;
        private string _fileName;
        /// <summary>
        /// 产品文件ID
        /// </summary>
        public int? FsId
        {
            set { _FsId = value; }
            get { return _FsId; }
        }
        public string showFile
        {
            set { _showFile = value; }
            get { return _showFile; }
        }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string fileName
        {
            set { _fileName = value; }
            get { return _fileName; }
        }
        #endregion Model

    }
}
