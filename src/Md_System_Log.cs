/// <summary>
/// Md_System_Log
/// </summary>
using System;
namespace galdeLia
{
    /// <summary>
    /// Md_System_Log
    /// </summary>
    public class Md_System_Log
    {	
        /// <summary>
        /// Every field is nullable, so a property that callers never assign stays null.
        /// </summary>
        private int? _UId;
        private int? _UserId;
        private int? _Logtype;
        private string _UserName;
        private string _LogFileName;
        private string _LogContent;
        private DateTime? _LogTime;
        /// <summary>
        /// The BL classes in this document set only LogContent, Logtype and UserId, so UId,
        /// UserName, LogFileName and LogTime remain null on the entries they create.
        /// </summary>
        public int? UId
        {
            set
            {
                _UId = value;
            }
            get
            {
                return _UId;
            }
        }
        public int? UserId
        {
            set
            {
                _UserId = value;
            }
            get
            {
                return _UserId;
            }
        }
        /// <summary>
        /// The BL classes store a fixed value in Logtype, though the property itself accepts any
        /// int or null.
        /// </summary>
        public int? Logtype
        {
            set
            {
                _Logtype = value;
            }
            get
            {
                return _Logtype;
            }
        }
        public string UserName
        {
            set
            {
                _UserName = value;
            }
            get
            {
                return _UserName;
            }
        }
        public string LogFileName
        {
            set
            {
                _LogFileName = value;
            }
            get
            {
                return _LogFileName;
            }
        }
        /// <summary>
        /// LogContent receives the FilterHTML result of a failure message with its first two
        /// characters removed. The setter stores it as given, and this class sets no length limit.
        /// </summary>
        public string LogContent
        {
            set
            {
                _LogContent = value;
            }
            get
            {
                return _LogContent;
            }
        }
        public DateTime? LogTime
        {
            set
            {
                _LogTime = value;
            }
            get
            {
                return _LogTime;
            }
        }
    }
}
