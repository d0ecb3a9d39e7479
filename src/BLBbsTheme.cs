/*
 * Reads, writes and deletes rows of the BbsTheme table through the static clsService helpers. The
 * model-based Insert and Update overloads read Md_BbsTheme by reflection and keep only the
 * properties whose value is not null. From those they build three parallel arrays of column names,
 * value strings and type names, and clsCommon.sqlValue reworks the values using the type names
 * before clsService runs the call. The void overloads write a System_Log entry through
 * BLSystem_Log when the service answers anything other than "ok", while the IsStr overloads return
 * that answer to the caller. Reads and deletes append the caller's condition text to the table
 * name.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using SengGuipin;
namespace galdeLia
{
    /// <summary>
    /// 对应表：BbsTheme
    /// </summary>
    public class BLBbsTheme
    {
        #region 业务逻辑
        public static void Insert( Md_BbsTheme Md )
        {
            Type Tp = typeof( Md_BbsTheme );
            string strField = "";
            string strValue = "";
            string strType = "";
            // Name, value and type are appended in one pass, so position i in the three arrays
            // split below always refers to the same property, whatever order GetProperties yields.
            foreach ( System.Reflection.PropertyInfo pi in Tp.GetProperties() )
            {
                // A null property is left out entirely, which is how a caller inserts a partial
                // row; 0, false and an empty string are not null and are still written.
                if ( pi.GetValue( Md, null ) == null )
                {
                    continue;
                }
                strField += pi.Name + "╁@╁";
                // The value becomes text through string concatenation, so a DateTime or bool
                // arrives in its ToString form; that text must not contain the three-character
                // separator, or the split below yields more values than names.
                strValue += pi.GetValue( Md, null ) + "╁@╁";
                // For a nullable property such as int? this is the full name of the Nullable
                // generic type, not of Int32.
                strType += pi.PropertyType.FullName + "╁@╁";
            }

            // Without this guard an all-null model leaves the strings empty and Substring(0, -3)
            // would throw ArgumentOutOfRangeException.
            if ( strField.Length > 0 )
            {
                // Dropping the last three characters removes the trailing separator: with only BId
                // = 5 and bTitle = "Hi" set, visited in that order, strField becomes
                // "BId╁@╁bTitle" and strValue "5╁@╁Hi".
                strValue = strValue.Substring( 0, strValue.Length - 3 );
                strField = strField.Substring( 0, strField.Length - 3 );
                strType = strType.Substring( 0, strType.Length - 3 );
            }

            // The separator contains no regex metacharacters, so Regex.Split cuts on it literally;
            // an empty string yields one empty element, not an empty array.
            string[] arrField = Regex.Split( strField, "╁@╁" );
            string[] arrValue = Regex.Split( strValue, "╁@╁" );
            string[] arrType = Regex.Split( strType, "╁@╁" );
            arrValue = clsCommon.sqlValue( arrValue, arrType );
            string strCmd = clsService.InsertTable( arrField, arrValue, "BbsTheme" );
            // Only the exact reply "ok" counts as success; anything else is stored as a log row
            // with Logtype 1 and UserId 0, and the caller is not told.
            if ( strCmd != "ok" ) //写入操作
            {
                Md_System_Log Md_SysLog = new Md_System_Log();

                // The log text is the reply minus its first two characters, passed through
                // clsCommon.FilterHTML.
                Md_SysLog.LogContent = clsCommon.FilterHTML( strCmd.Substring( 2 ) );
                Md_SysLog.Logtype = 1;
                Md_SysLog.UserId = 0;
                BLSystem_Log.Insert( Md_SysLog );
            }
            return;
        }

        /// <summary>
        /// Builds the same arrays as the void Insert, but calls InsertTable with a trailing true
        /// and returns its reply without logging, so checking for "ok" is up to the caller.
        /// </summary>
        public static string Insert( Md_BbsTheme Md, bool IsStr )
        {
            Type Tp = typeof( Md_BbsTheme );
            string strField = "";
            string strValue = "";
            string strType = "";
            foreach ( System.Reflection.PropertyInfo pi in Tp.GetProperties() )
            {
                if ( pi.GetValue( Md, null ) == null )
                {
                    continue;
                }
                strField += pi.Name + "╁@╁";
                strValue += pi.GetValue( Md, null ) + "╁@╁";
                strType += pi.PropertyType.FullName + "╁@╁";
            }

            if ( strField.Length > 0 )
            {
                strValue = strValue.Substring( 0, strValue.Length - 3 );
                strField = strField.Substring( 0, strField.Length - 3 );
                strType = strType.Substring( 0, strType.Length - 3 );
            }

            string[] arrField = Regex.Split( strField, "╁@╁" );
            string[] arrValue = Regex.Split( strValue, "╁@╁" );
            string[] arrType = Regex.Split( strType, "╁@╁" );
            arrValue = clsCommon.sqlValue( arrValue, arrType );
            string strCmd = clsService.InsertTable( arrField, arrValue, "BbsTheme", true );
            return strCmd;
        }

        /// <summary>
        /// No reflection and no sqlValue here: arrValue must already be converted and must line up
        /// index by index with arrField.
        /// </summary>
        public static void Insert( string[] arrField, string[] arrValue )
        {
            string strCmd = clsService.InsertTable( arrField, arrValue, "BbsTheme" );
            if ( strCmd != "ok" ) //写入操作
            {
                Md_System_Log Md_SysLog = new Md_System_Log();

                Md_SysLog.LogContent = clsCommon.FilterHTML( strCmd.Substring( 2 ) );
                Md_SysLog.Logtype = 1;
                Md_SysLog.UserId = 0;
                BLSystem_Log.Insert( Md_SysLog );
            }
            return;
        }

        /// <summary>
        /// 普通修改
        /// </summary>
        /// <param name="arrField"></param>
        /// <param name="arrValue"></param>
        /// <param name="strWhere"></param>
        public static void Update( string[] arrField, string[] arrValue, string strWhere )
        {
            string strCmd = clsService.UpdateTable( arrField, arrValue, strWhere, "BbsTheme" );
            if ( strCmd != "ok" ) //写入操作
            {
                Md_System_Log Md_SysLog = new Md_System_Log();

                Md_SysLog.LogContent = clsCommon.FilterHTML( strCmd.Substring( 2 ) );
                Md_SysLog.Logtype = 1;
                Md_SysLog.UserId = 0;
                BLSystem_Log.Insert( Md_SysLog );
            }
            return;
        }

        /// <summary>
        /// Only the non-null properties of Md are passed as columns, so a property left null is not
        /// sent at all; strWhere goes to UpdateTable unchanged to select the rows.
        /// </summary>
        public static void Update( Md_BbsTheme Md, string strWhere )
        {
            Type Tp = typeof( Md_BbsTheme );
            string strField = "";
            string strValue = "";
            string strType = "";
            foreach ( System.Reflection.PropertyInfo pi in Tp.GetProperties() )
            {
                if ( pi.GetValue( Md, null ) == null )
                {
                    continue;
                }
                strField += pi.Name + "╁@╁";
                strValue += pi.GetValue( Md, null ) + "╁@╁";
                strType += pi.PropertyType.FullName + "╁@╁";
            }

            if ( strField.Length > 0 )
            {
                strValue = strValue.Substring( 0, strValue.Length - 3 );
                strField = strField.Substring( 0, strField.Length - 3 );
                strType = strType.Substring( 0, strType.Length - 3 );
            }

            string[] arrField = Regex.Split( strField, "╁@╁" );
            string[] arrValue = Regex.Split( strValue, "╁@╁" );
            string[] arrType = Regex.Split( strType, "╁@╁" );
            arrValue = clsCommon.sqlValue( arrValue, arrType );
            string strCmd = clsService.UpdateTable( arrField, arrValue, strWhere, "BbsTheme" );
            if ( strCmd != "ok" ) //写入操作
            {
                Md_System_Log Md_SysLog = new Md_System_Log();

                Md_SysLog.LogContent = clsCommon.FilterHTML( strCmd.Substring( 2 ) );
                Md_SysLog.Logtype = 1;
                Md_SysLog.UserId = 0;
                BLSystem_Log.Insert( Md_SysLog );
            }
            return;
        }

        public static string Update( Md_BbsTheme Md, string strWhere, bool IsStr )
        {
            Type Tp = typeof( Md_BbsTheme );
            string strField = "";
            string strValue = "";
            string strType = "";
            foreach ( System.Reflection.PropertyInfo pi in Tp.GetProperties() )
            {
                if ( pi.GetValue( Md, null ) == null )
                {
                    continue;
                }
                strField += pi.Name + "╁@╁";
                strValue += pi.GetValue( Md, null ) + "╁@╁";
                strType += pi.PropertyType.FullName + "╁@╁";
            }

            if ( strField.Length > 0 )
            {
                strValue = strValue.Substring( 0, strValue.Length - 3 );
                strField = strField.Substring( 0, strField.Length - 3 );
                strType = strType.Substring( 0, strType.Length - 3 );
            }

            string[] arrField = Regex.Split( strField, "╁@╁" );
            string[] arrValue = Regex.Split( strValue, "╁@╁" );
            string[] arrType = Regex.Split( strType, "╁@╁" );
            arrValue = clsCommon.sqlValue( arrValue, arrType );
            string strCmd = clsService.UpdateTable( arrField, arrValue, strWhere, "BbsTheme", true );
            return strCmd;
        }

        /// <summary>
        /// 返回一个DataTable
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strWhere"></param>
        /// <param name="strFile"></param>
        /// <returns></returns>
        public static DataTable getDtb( string strTableName, string strWhere, string strFile )
        {
            DataTable dtb = new DataTable();
            // The query text is "BbsTheme", a space and strWhere, so "where BId=3" gives "BbsTheme
            // where BId=3". The result is the DataSet table named strTableName, which is null if
            // no table has that name, and the empty DataTable made above is discarded.
            dtb = clsService.GetTable( strTableName, "BbsTheme " + strWhere, strFile ).Tables[strTableName];
            return dtb;
        }

        public static DataTable getDtb( string strWhere, int intNow, int intCount, string[] arrFile )
        {
            DataTable dtb = new DataTable();
            // GetTable receives intCount before intNow, the reverse of this method's own parameter
            // order.
            dtb = clsService.GetTable( "BbsTheme " + strWhere, intCount, intNow, arrFile );
            return dtb;
        }

        public static void Delete( string strWhere )
        {
            // The condition is appended after "BbsTheme " exactly as for reads; the delete's
            // outcome is neither returned nor logged.
            clsService.DeleteTable( "BbsTheme " + strWhere );
        }
        #endregion
    }
}
