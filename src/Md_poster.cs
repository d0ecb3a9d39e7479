/*
 * Stores one record of seven values: int? UId and adNo plus five strings, including LinkUrl and
 * imgUrl. The properties are bare pass-throughs to their fields, so any string, whether empty or
 * null, is accepted and returned unchanged.
 */
namespace galdeLia
{
    /// <summary>
    /// Md_poster
    /// </summary>
    public class Md_poster
    {
        private int? _UId;
        /// <summary>
        /// Because adNo is int?, null is kept distinct from 0.
        /// </summary>
        private int? _adNo;
        private string _adName;
        private string _LinkUrl;
        private string _imgUrl;
        /// <summary>
        /// imgWh and adDim are plain strings, and nothing here parses or checks their content.
        /// </summary>
        private string _imgWh;
        private string _adDim;		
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
        public int? adNo
        {
            set
            {
                _adNo = value;
            }
            get
            {
                return _adNo;
            }
        }
        public string adName
        {
            set
            {
                _adName = value;
            }
            get
            {
                return _adName;
            }
        }
        public string LinkUrl
        {
            set
            {
                _LinkUrl = value;
            }
            get
            {
                return _LinkUrl;
            }
        }
        public string imgUrl
        {
            set
            {
                _imgUrl = value;
            }
            get
            {
                return _imgUrl;
            }
        }
        public string imgWh
        {
            set
            {
                _imgWh = value;
            }
            get
            {
                return _imgWh;
            }
        }
        public string adDim
        {
            set
            {
                _adDim = value;
            }
            get
            {
                return _adDim;
            }
        }	
    }
}
