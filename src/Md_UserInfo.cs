/*
 * Carries one user's values as plain nullable fields behind pass-through properties, with no
 * logic, validation or defaults of its own. Any value set on a property is returned unchanged by
 * its getter, and a property that was never assigned reads as null, including the numeric, date
 * and flag values. The class only holds data. Filling it in and checking the values is left to
 * whatever code creates or reads an instance.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace galdeLia
{
    /// <summary>
    /// There is no constructor and no field initializer, so a new instance has every member null.
    /// </summary>
    public class Md_UserInfo
    {
        private int? _UId;
        private string _Ucode;
        /// <summary>
        /// Upwd and Upwd2 are two independent strings. Nothing here compares them, transforms them
        /// or keeps them in sync.
        /// </summary>
        private string _Upwd;
        private string _Upwd2;
        private string _Mail;
        private string _HeadFlag;
        private string _UserName;

        /// <summary>
        /// Points and Money are nullable doubles, so null stays distinct from zero. Arithmetic on
        /// them is binary floating point: adding 0.1 and 0.2 does not give exactly 0.3.
        /// </summary>
        private double? _Points;

        private double? _Money;

        /// <summary>
        /// Birthday is a string, unlike the DateTime? members, so no date parsing or range check
        /// applies to it.
        /// </summary>
        private string _Birthday;
        private string _Sex;
        private string _Tele;
        private string _Mobile;
        private string _QQ;
        private string _Pic;
        private string _Address;
        private string _BirthAddr;
        private string _CompanyName;
        private string _CompanyAdd;
        private string _Uposition;
        private string _MemuRight;
        /// <summary>
        /// DenRuTime2 and DenRuTime are separate values. Setting one never updates the other.
        /// </summary>
        private DateTime? _DenRuTime2;

        private DateTime? _DenRuTime;

        private DateTime? _LixianTime;

        /// <summary>
        /// DenRuNum is only stored. Nothing in this class counts or increments it.
        /// </summary>
        private int? _DenRuNum;

        private DateTime? _ZhuCetime;

        /// <summary>
        /// IsDet and IsJifo are nullable bools with three states: true, false and null (unset). A
        /// test such as IsDet == true treats null the same as false.
        /// </summary>
        private bool? _IsDet;
        private string _proSc;
        private string _BusinessRight;
        /// <summary>
        /// lastIp and Ip are separate strings. Nothing here copies one into the other when a new
        /// value arrives.
        /// </summary>
        private string _lastIp;
        private string _Ip;
        private string _CloseTips;
        private bool? _IsJifo;

        public int? UId
        {
            set { _UId = value; }
            get { return _UId; }
        }
        public string Ucode
        {
            set { _Ucode = value; }
            get { return _Ucode; }
        }
        /// <summary>
        /// The CloseTips property sits next to Ucode, while its field is declared near the end;
        /// member order has no effect.
        /// </summary>
        public string CloseTips
        {
            set { _CloseTips = value; }
            get { return _CloseTips; }
        }
        public string Upwd
        {
            set { _Upwd = value; }
            get { return _Upwd; }
        }
        public string Upwd2
        {
            set { _Upwd2 = value; }
            get { return _Upwd2; }
        }
        public string Mail
        {
            set { _Mail = value; }
            get { return _Mail; }
        }
        public string HeadFlag
        {
            set { _HeadFlag = value; }
            get { return _HeadFlag; }
        }
        public string UserName
        {
            set { _UserName = value; }
            get { return _UserName; }
        }

        public double? Points
        {
            set { _Points = value; }
            get { return _Points; }
        }

        public double? Money
        {
            set { _Money = value; }
            get { return _Money; }
        }
        public string Birthday
        {
            set { _Birthday = value; }
            get { return _Birthday; }
        }
        public string Sex
        {
            set { _Sex = value; }
            get { return _Sex; }
        }
        public string Tele
        {
            set { _Tele = value; }
            get { return _Tele; }
        }
        public string Mobile
        {
            set { _Mobile = value; }
            get { return _Mobile; }
        }
        public string QQ
        {
            set { _QQ = value; }
            get { return _QQ; }
        }
        public string Pic
        {
            set { _Pic = value; }
            get { return _Pic; }
        }
        public string Address
        {
            set { _Address = value; }
            get { return _Address; }
        }
        public string BirthAddr
        {
            set { _BirthAddr = value; }
            get { return _BirthAddr; }
        }
        public string CompanyName
        {
            set { _CompanyName = value; }
            get { return _CompanyName; }
        }
        public string CompanyAdd
        {
            set { _CompanyAdd = value; }
            get { return _CompanyAdd; }
        }
        public string Uposition
        {
            set { _Uposition = value; }
            get { return _Uposition; }
        }
        public string MemuRight
        {
            set { _MemuRight = value; }
            get { return _MemuRight; }
        }
        /// <summary>
        /// DenRuTime2 returns exactly what was last assigned, or null if nothing was ever set.
        /// </summary>
        public DateTime? DenRuTime2
        {
            set { _DenRuTime2 = value; }
            get { return _DenRuTime2; }
        }

        public DateTime? DenRuTime
        {
            set { _DenRuTime = value; }
            get { return _DenRuTime; }
        }

        public DateTime? LixianTime
        {
            set { _LixianTime = value; }
            get { return _LixianTime; }
        }

        public int? DenRuNum
        {
            set { _DenRuNum = value; }
            get { return _DenRuNum; }
        }

        public DateTime? ZhuCetime
        {
            set { _ZhuCetime = value; }
            get { return _ZhuCetime; }
        }

        /// <summary>
        /// The nullable getter passes null through, so callers converting IsDet to bool need
        /// GetValueOrDefault or an explicit null check.
        /// </summary>
        public bool? IsDet
        {
            set { _IsDet = value; }
            get { return _IsDet; }
        }

        public bool? IsJifo
        {
            set { _IsJifo = value; }
            get { return _IsJifo; }
        }
        public string BusinessRight
        {
            set { _BusinessRight = value; }
            get { return _BusinessRight; }
        }
        public string proSc
        {
            set { _proSc = value; }
            get { return _proSc; }
        }
        public string lastIp
        {
            set { _lastIp = value; }
            get { return _lastIp; }
        }
        public string Ip
        {
            set { _Ip = value; }
            get { return _Ip; }
        }
    }
}
