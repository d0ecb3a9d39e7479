/*
 * Carries one Brand_att row between callers and BLBrand_att, with each private field behind a
 * plain get/set property and no checks. Value-type members are nullable so an unset one stays
 * null, and BLBrand_att's reflection pass then leaves it out of the columns it sends.
 */
using System;
 
namespace galdeLia
{
    public class Md_Brand_att
    {

		//Md Start
		private Int32? _BId;
        public Int32? BId
        {
            set { _BId = value; }
            get { return _BId; }
		}
		private Int32? _BrandId;
        public Int32? BrandId
        {
            set { _BrandId = value; }
            get { return _BrandId; }
		}
		private String _BattName;
        public String BattName
        {
            set { _BattName = value; }
            get { return _BattName; }
		}
		private String _AttName;
        public String AttName
        {
            set { _AttName = value; }
            get { return _AttName; }
		}
		private String _AttImg;
        public String AttImg
        {
            set { _AttImg = value; }
            get { return _AttImg; }
		}
		private Boolean? _IsShow;
        public Boolean? IsShow
        {
            set { _IsShow = value; }
            get { return _IsShow; }
		}
		private String _AttValue;
        public String AttValue
        {
            set { _AttValue = value; }
            get { return _AttValue; }
		}
		//Md End


    }
}
