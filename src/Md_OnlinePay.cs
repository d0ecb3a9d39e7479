/*
 * Stores eleven values for one record: an int? UId, eight strings, a Boolean? IsShow and a
 * DateTime? payTime. Every property passes straight through to its backing field, so the class
 * does no formatting, checking or conversion.
 */
using System;
namespace galdeLia
{
    /// <summary>
    /// Md_OnlinePay
    /// </summary>
    public class Md_OnlinePay
    {
        /// <summary>
        /// All fields start as null, and any of them can be reset to null through its setter.
        /// </summary>
        private int? _UId;
        private string _payType;
        private string _payName;
        private string _bankValue;
        private string _bankNo;
        private string _bankName;
        private string _payNo;
        private string _payId;
        /// <summary>
        /// payPwd is stored as the string assigned, with no change made by either accessor.
        /// </summary>
        private string _payPwd;
        private Boolean? _IsShow;
        private DateTime? _payTime;		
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
        public string payType
        {
            set
            {
                _payType = value;
            }
            get
            {
                return _payType;
            }
        }
        public string payName
        {
            set
            {
                _payName = value;
            }
            get
            {
                return _payName;
            }
        }
        public string bankValue
        {
            set
            {
                _bankValue = value;
            }
            get
            {
                return _bankValue;
            }
        }
        public string bankNo
        {
            set
            {
                _bankNo = value;
            }
            get
            {
                return _bankNo;
            }
        }
        public string bankName
        {
            set
            {
                _bankName = value;
            }
            get
            {
                return _bankName;
            }
        }
        public string payNo
        {
            set
            {
                _payNo = value;
            }
            get
            {
                return _payNo;
            }
        }
        public string payId
        {
            set
            {
                _payId = value;
            }
            get
            {
                return _payId;
            }
        }
        public string payPwd
        {
            set
            {
                _payPwd = value;
            }
            get
            {
                return _payPwd;
            }
        }
        /// <summary>
        /// IsShow has three states: null, true and false. Callers that need a plain bool must
        /// handle null first, for example with GetValueOrDefault.
        /// </summary>
        public Boolean? IsShow
        {
            set
            {
                _IsShow = value;
            }
            get
            {
                return _IsShow;
            }
        }
        /// <summary>
        /// The class never assigns payTime itself, so it stays null until a caller sets it.
        /// </summary>
        public DateTime? payTime
        {
            set
            {
                _payTime = value;
            }
            get
            {
                return _payTime;
            }
        }	
    }
}
