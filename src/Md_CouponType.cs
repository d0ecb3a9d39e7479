/*
 * Holds one coupon-type record of two integer keys and two double amounts as nullable fields, so
 * each property reads null until it is set, which is distinct from zero.
 */
using System.Data.SqlClient;
namespace galdeLia
{
    /// <summary>
    /// 此类有工具自动生成请不要修改
    /// </summary>
    public class Md_CouponType
    {
        private int? _CtId;
        private int? _CpId;
        private double? _reachInt;
        private double? _reduceInt;
        public int? CtId { get { return _CtId; } set { _CtId = value; } }
        public int? CpId { get { return _CpId; } set { _CpId = value; } }
        public double? reachInt { get { return _reachInt; } set { _reachInt = value; } }
        public double? reduceInt { get { return _reduceInt; } set { _reduceInt = value; } }

    }
}
