/*
 * Holds one detailCoupon record as nullable properties for the BLdetailCoupon reflection code,
 * which sends a column only when its property is not null.
 */
using System;
namespace galdeLia
{
    /// <summary>
    /// detailCoupon。
    /// </summary>
    [Serializable]
    public class Md_detailCoupon
    {
        public Md_detailCoupon()
        { }
        #region Model
        /// <summary>
        /// The value-type fields are Nullable so that an unset field differs from 0 or a default
        /// date. The insert and update builders skip an unassigned property rather than writing it
        /// as zero.
        /// </summary>
        private System.Nullable<int> _DId;
        private System.Nullable<int> _CpId;
        private System.Nullable<double> _surplus;
        /// <summary>
        /// Strings can already be null, but an empty string is not null and is still sent as a
        /// column.
        /// </summary>
        private string _DCode;
        private System.Nullable<int> _UserId;
        private string _UserName;
        private System.Nullable<int> _Cstatus;
        /// <summary>
        /// Dates reach sqlValue as their ToString text, together with the full name of the Nullable
        /// DateTime type.
        /// </summary>
        private System.Nullable<System.DateTime> _BuyTime;
        private System.Nullable<System.DateTime> _useTime;
        public System.Nullable<int> DId
        {
            set { _DId = value; }
            get { return _DId; }
        }
        public System.Nullable<int> CpId
        {
            set { _CpId = value; }
            get { return _CpId; }
        }
        public System.Nullable<double> surplus
        {
            set { _surplus = value; }
            get { return _surplus; }
        }
        public string DCode
        {
            set { _DCode = value; }
            get { return _DCode; }
        }
        public System.Nullable<int> UserId
        {
            set { _UserId = value; }
            get { return _UserId; }
        }
        public string UserName
        {
            set { _UserName = value; }
            get { return _UserName; }
        }
        public System.Nullable<int> Cstatus
        {
            set { _Cstatus = value; }
            get { return _Cstatus; }
        }
        public System.Nullable<System.DateTime> BuyTime
        {
            set { _BuyTime = value; }
            get { return _BuyTime; }
        }
        public System.Nullable<System.DateTime> useTime
        {
            set { _useTime = value; }
            get { return _useTime; }
        }
        #endregion Model

    }
   
}
