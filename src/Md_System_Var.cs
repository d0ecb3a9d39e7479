/// <summary>
/// Md_System_Var
/// </summary>
using System;
namespace galdeLia
{
    /// <summary>
    /// Md_System_Var
    /// </summary>
    public class Md_System_Var
    {
        /// <summary>
        /// All nine fields are nullable, so an unset value reads as null and stays distinct from 0
        /// or an empty string.
        /// </summary>
        private int? _UId;
        private string _VarCode;
        private string _VarName;
        private string _VarValue;
        private int? _ValueType;
        private string _Choose_Value;
        private string _VarDesc;
        private string _Var_Type;
        private int? _varSort;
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
        public string VarCode
        {
            set
            {
                _VarCode = value;
            }
            get
            {
                return _VarCode;
            }
        }
        public string VarName
        {
            set
            {
                _VarName = value;
            }
            get
            {
                return _VarName;
            }
        }
        public string VarValue
        {
            set
            {
                _VarValue = value;
            }
            get
            {
                return _VarValue;
            }
        }
        /// <summary>
        /// Inside this class, the simple name ValueType binds to this int? property rather than to
        /// System.ValueType, because member lookup finds the class member first.
        /// </summary>
        public int? ValueType
        {
            set
            {
                _ValueType = value;
            }
            get
            {
                return _ValueType;
            }
        }
        /// <summary>
        /// Choose_Value and Var_Type keep underscores in their names, and reflection reports
        /// exactly these spellings, so code matching properties by name must use them.
        /// </summary>
        public string Choose_Value
        {
            set
            {
                _Choose_Value = value;
            }
            get
            {
                return _Choose_Value;
            }
        }
        public string VarDesc
        {
            set
            {
                _VarDesc = value;
            }
            get
            {
                return _VarDesc;
            }
        }
        public string Var_Type
        {
            set
            {
                _Var_Type = value;
            }
            get
            {
                return _Var_Type;
            }
        }
        /// <summary>
        /// varSort begins with a lowercase letter, unlike most properties here, and that case is
        /// part of the name reflection reports.
        /// </summary>
        public int? varSort
        {
            set
            {
                _varSort = value;
            }
            get
            {
                return _varSort;
            }
        }	
    }
}
