/*
 * Carries one Integral row for BLIntegral through plain nullable get/set properties with no
 * checks. BLIntegral sends only the non-null ones, so an unset Money or Ptime is omitted rather
 * than written as zero or a default date.
 */
using System;
 
namespace galdeLia
{
    public class Md_Integral
    {

		//Md Start
		private Int32? _UId;
        public Int32? UId
        {
            set { _UId = value; }
            get { return _UId; }
		}
		private Int32? _UserId;
        public Int32? UserId
        {
            set { _UserId = value; }
            get { return _UserId; }
		}
		private String _UserName;
        public String UserName
        {
            set { _UserName = value; }
            get { return _UserName; }
		}
		private Double? _Money;
        public Double? Money
        {
            set { _Money = value; }
            get { return _Money; }
		}
		private String _beizhu;
        public String beizhu
        {
            set { _beizhu = value; }
            get { return _beizhu; }
		}
		private DateTime? _Ptime;
        public DateTime? Ptime
        {
            set { _Ptime = value; }
            get { return _Ptime; }
		}
		//Md End


    }
}
