/*
 * Holds one record's values in nullable and string fields, each exposed through a property that
 * reads or writes its backing field directly. No property validates, converts or derives anything,
 * so null stays as null and whatever a caller assigns is returned unchanged. There is no
 * constructor, so every field starts out null until it is assigned.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SengGuipin;

namespace galdeLia
{
    /// <summary>
    /// 实体类Md_Bbscat
    /// </summary>
    public class Md_Bbscat
    {
        /// <summary>
        /// These identifiers are nullable, so a record may carry no value. Callers should test
        /// HasValue before reading Value, which throws when the field is null.
        /// </summary>
        private int? _BCId;
        private int? _UserId;
        private string _UserName;
        private string _oneTitle;
        private string _subTitle;

        private string _one_keys;
        private string _one_miaos;
        private int? _BackId;

        private string _Backs;
        private string _ServerSort;
        private string _Moderator;
        private Int32? _sort;
        /// <summary>
        /// UpTime is held as a string while AddTime is a nullable DateTime, so only AddTime is a
        /// typed date; UpTime keeps whatever text the caller stored.
        /// </summary>
        private string _UpTime;
        private DateTime? _AddTime;

        public int? BCId
        {
            set { _BCId = value; }
            get { return _BCId; }
        }
        public int? UserId
        {
            set { _UserId = value; }
            get { return _UserId; }
        }
        public string UserName
        {
            set { _UserName = value; }
            get { return _UserName; }
        }
        public string oneTitle
        {
            set { _oneTitle = value; }
            get { return _oneTitle; }
        }
        public string subTitle
        {
            set { _subTitle = value; }
            get { return _subTitle; }
        }
        public string one_keys
        {
            set { _one_keys = value; }
            get { return _one_keys; }
        }
        public string one_miaos
        {
            set { _one_miaos = value; }
            get { return _one_miaos; }
        }
        public string Backs
        {
            set { _Backs = value; }
            get { return _Backs; }
        }
        public string ServerSort
        {
            set { _ServerSort = value; }
            get { return _ServerSort; }
        }
        public string UpTime
        {
            set { _UpTime = value; }
            get { return _UpTime; }
        }
        public string Moderator
        {
            set { _Moderator = value; }
            get { return _Moderator; }
        }
        public DateTime? AddTime
        {
            set { _AddTime = value; }
            get { return _AddTime; }
        }
        public Int32? sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// BackId's field is declared beside one_miaos, but its property comes last; the order of
        /// members has no effect on behaviour.
        /// </summary>
        public int? BackId
        {
            set { _BackId = value; }
            get { return _BackId; }
        }
    }
}
