/*
 * Carries one record with three int? identifiers, three strings and two DateTime? stamps, each
 * exposed through a property with no checks or side effects. Because every type is nullable, an
 * instance can hold any subset of the values with the rest left null.
 */
using System;
namespace galdeLia
{
	/// <summary>
	/// Md_BbsChild
	/// </summary>
	public class Md_BbsChild
	{
    
		/// <summary>
		/// The fields declare _UserId before _BcOneId while the properties list BcOneId first; each
		/// property still maps only to its matching field.
		/// </summary>
		private int? _BCId;
		private int? _UserId;
		private int? _BcOneId;
		private string _UserName;
		private string _bcTitle;
		private string _bcContent;
		/// <summary>
		/// Being DateTime?, upTime and AddTime stay null until assigned; nothing in the class fills
		/// them in.
		/// </summary>
		private DateTime? _upTime;
		private DateTime? _AddTime;
        public int? BCId
        {
            set
            {
                _BCId = value;
            }
            get
            {
                return _BCId;
            }
        }
        public int? BcOneId
        {
            set
            {
                _BcOneId = value;
            }
            get
            {
                return _BcOneId;
            }
        }
        public int? UserId
        {
            set
            {
                _UserId = value;
            }
            get
            {
                return _UserId;
            }
        }
        public string UserName
        {
            set
            {
                _UserName = value;
            }
            get
            {
                return _UserName;
            }
        }
        public string bcTitle
        {
            set
            {
                _bcTitle = value;
            }
            get
            {
                return _bcTitle;
            }
        }
        public string bcContent
        {
            set
            {
                _bcContent = value;
            }
            get
            {
                return _bcContent;
            }
        }
        public DateTime? upTime
        {
            set
            {
                _upTime = value;
            }
            get
            {
                return _upTime;
            }
        }
        public DateTime? AddTime
        {
            set
            {
                _AddTime = value;
            }
            get
            {
                return _AddTime;
            }
        }
	}
}
