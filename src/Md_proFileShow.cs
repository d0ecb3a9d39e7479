/// <summary>
/// Md_proFileShow
/// </summary>
using System;
namespace galdeLia
{
    /// <summary>
    /// Md_proFileShow
    /// </summary>
    public class Md_proFileShow
    {
        /// <summary>
        /// All fields start null. Because show is Boolean?, it has a null state besides true and
        /// false.
        /// </summary>
        private int? _FsId;
        private string _showFile;
        private Boolean? _show;
        /// <summary>
        /// BackId is an int? held as assigned; this class checks no link between it and any other
        /// record.
        /// </summary>
        private int? _BackId;
        private string _fileName;
        public int? FsId
        {
            set
            {
                _FsId = value;
            }
            get
            {
                return _FsId;
            }
        }
        public string showFile
        {
            set
            {
                _showFile = value;
            }
            get
            {
                return _showFile;
            }
        }
        public Boolean? show
        {
            set
            {
                _show = value;
            }
            get
            {
                return _show;
            }
        }
        public int? BackId
        {
            set
            {
                _BackId = value;
            }
            get
            {
                return _BackId;
            }
        }
        /// <summary>
        /// fileName and showFile are separate strings, each set independently with no shared logic.
        /// </summary>
        public string fileName
        {
            set
            {
                _fileName = value;
            }
            get
            {
                return _fileName;
            }
        }	
    }
}
