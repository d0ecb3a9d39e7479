/*
 * Carries one useInt record as properties that start out null, with the same nullable layout as
 * Md_detailCoupon, so an unassigned property can be told apart from zero or an empty value.
 */
using System;
namespace galdeLia
{
    /// <summary>
    /// useInt。
    /// </summary>
    [Serializable]
    public class Md_useInt
    {
        public Md_useInt()
        { }
      
        /// <summary>
        /// Every field starts null and changes only through its setter, and no property checks or
        /// converts its value.
        /// </summary>
        private System.Nullable<int> _UId;
        private System.Nullable<int> _ExcId;
        private System.Nullable<int> _UserId;
        private string _UserName;
        private System.Nullable<double> _Money;
        
        /// <summary>
        /// beizhu, like UserName, is a plain string that defaults to null.
        /// </summary>
        private string _beizhu;
        private System.Nullable<System.DateTime> _Utime;
        public System.Nullable<int> UId
        {
            set { _UId = value; }
            get { return _UId; }
        }
        public System.Nullable<int> ExcId
        {
            set { _ExcId = value; }
            get { return _ExcId; }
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
        public System.Nullable<double> Money
        {
            set { _Money = value; }
            get { return _Money; }
        }
        public string beizhu
        {
            set { _beizhu = value; }
            get { return _beizhu; }
        }
        public System.Nullable<System.DateTime> Utime
        {
            set { _Utime = value; }
            get { return _Utime; }
        }

    }
   
}
