/*
 * Holds one record of seven values in backing fields behind plain get/set properties, with no
 * validation or other logic. Bid and Sort are int? and the other five are strings, so a new
 * instance reports null for every property until it is assigned.
 */
namespace galdeLia
{
    /// <summary>
    /// Md_BaseTable
    /// </summary>
    public class Md_BaseTable
    {
        /// <summary>
        /// Each property reads and writes only its own backing field, and assigning null is
        /// accepted and clears the value.
        /// </summary>
        private int? _Bid;
        private int? _Sort;
        private string _BaseType;
        private string _TypeName;
        private string _BaseName;
        private string _BaseNo;
        private string _BaseMemo;		
        /// <summary>
        /// Because Bid is int?, null is kept distinct from 0.
        /// </summary>
        public int? Bid
        {
            set
            {
                _Bid = value;
            }
            get
            {
                return _Bid;
            }
        }
        public int? Sort
        {
            set
            {
                _Sort = value;
            }
            get
            {
                return _Sort;
            }
        }
        public string BaseType
        {
            set
            {
                _BaseType = value;
            }
            get
            {
                return _BaseType;
            }
        }
        public string TypeName
        {
            set
            {
                _TypeName = value;
            }
            get
            {
                return _TypeName;
            }
        }
        public string BaseName
        {
            set
            {
                _BaseName = value;
            }
            get
            {
                return _BaseName;
            }
        }
        public string BaseNo
        {
            set
            {
                _BaseNo = value;
            }
            get
            {
                return _BaseNo;
            }
        }
        public string BaseMemo
        {
            set
            {
                _BaseMemo = value;
            }
            get
            {
                return _BaseMemo;
            }
        }	
    }
}
