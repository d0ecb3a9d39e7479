/// <summary>
/// Md_peiSong 的摘要说明
/// </summary>
namespace galdeLia
{
    /// <summary>
    /// Md_peiSong
    /// </summary>
    public class Md_peiSong
    {
        /// <summary>
        /// Every field is nullable, so an unset property reads as null.
        /// </summary>
        private int? _PId;
        /// <summary>
        /// ComName is typed int?, so it holds a number or null, never a string.
        /// </summary>
        private int? _ComName;
        /// <summary>
        /// Pmoney is a double?, stored exactly as assigned with no rounding.
        /// </summary>
        private double? _Pmoney;
        private string _beizhu;
        private string _provinceName;
        public int? PId
        {
            set
            {
                _PId = value;
            }
            get
            {
                return _PId;
            }
        }
        public int? ComName
        {
            set
            {
                _ComName = value;
            }
            get
            {
                return _ComName;
            }
        }
        /// <summary>
        /// The properties appear in a different order from their fields, but each still reads and
        /// writes only its own field.
        /// </summary>
        public string provinceName
        {
            set
            {
                _provinceName = value;
            }
            get
            {
                return _provinceName;
            }
        }
        public double? Pmoney
        {
            set
            {
                _Pmoney = value;
            }
            get
            {
                return _Pmoney;
            }
        }
        public string beizhu
        {
            set
            {
                _beizhu = value;
            }
            get
            {
                return _beizhu;
            }
        }
    }
}
