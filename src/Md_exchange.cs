/*
 * Holds one exchange record as private nullable fields behind plain get and set properties, with
 * no logic of its own. The value-type members are nullable, so null marks a property that was
 * never set, as opposed to 0, false or an actual date; the two string members also start as null.
 */
using System;
using System.Data.SqlClient;
namespace galdeLia
{
    /// <summary>
    /// 此类有工具自动生成请不要修改
    /// </summary>
    public class Md_exchange
    {
        private int? _PId;
        private int? _ExcType;
        private string _ExcTitle;
        private string _ExcImgs;
        private double? _Points;
        private int? _proPay;
        private int? _surplus;
        private bool? _IsAddres;
        /// <summary>
        /// Both timestamps are DateTime? and stay null until assigned, since nothing in this class
        /// fills them.
        /// </summary>
        private DateTime? _upTime;
        private DateTime? _AddTime;
        public int? PId { get { return _PId; } set { _PId = value; } }
        public int? ExcType { get { return _ExcType; } set { _ExcType = value; } }
        public string ExcTitle { get { return _ExcTitle; } set { _ExcTitle = value; } }
        public string ExcImgs { get { return _ExcImgs; } set { _ExcImgs = value; } }
        public double? Points { get { return _Points; } set { _Points = value; } }
        public int? proPay { get { return _proPay; } set { _proPay = value; } }
        public int? surplus { get { return _surplus; } set { _surplus = value; } }
        public bool? IsAddres { get { return _IsAddres; } set { _IsAddres = value; } }
        public DateTime? upTime { get { return _upTime; } set { _upTime = value; } }
        public DateTime? AddTime { get { return _AddTime; } set { _AddTime = value; } }

    }
}
