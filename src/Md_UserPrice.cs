/*
 * Holds one price record: three int? identifiers UsId, ProId and BTId, and a double? Price, each
 * behind a plain property with no checks. Because Price is binary floating point, a value such as
 * 0.1 is stored approximately, and nothing here rounds it.
 */
namespace galdeLia
{
    /// <summary>
    /// Md_UserPrice
    /// </summary>
    public class Md_UserPrice
    {
        private int? _UsId;
        private int? _ProId;
        private int? _BTId;
        private double? _Price;
        public int? UsId
        {
            set
            {
                _UsId = value;
            }
            get
            {
                return _UsId;
            }
        }
        public int? ProId
        {
            set
            {
                _ProId = value;
            }
            get
            {
                return _ProId;
            }
        }
        public int? BTId
        {
            set
            {
                _BTId = value;
            }
            get
            {
                return _BTId;
            }
        }
        public double? Price
        {
            set
            {
                _Price = value;
            }
            get
            {
                return _Price;
            }
        }
    }
}
