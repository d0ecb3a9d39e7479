/*
 * Reads and writes rows through clsService under the table name "Prepaid", either from explicit
 * field and value arrays or from an Md_Prepaid instance whose non-null properties are gathered by
 * reflection. The reflection overloads build three delimiter-joined strings of names, values and
 * type names. They split these back into index-aligned arrays, pass the values and types through
 * clsCommon.sqlValue, and hand the result to InsertTable or UpdateTable. Void overloads treat any
 * reply other than "ok" as a failure and record it through BLSystem_Log.Insert, while the
 * overloads taking a bool return the reply and log nothing.
 */
using System;
using System.Data;
using galdeLia;
using System.Text.RegularExpressions;
using SengGuipin;
namespace galdeLia
{
    public class BLPrepaid
    {
        public BLPrepaid()
        {  }

        #region  方法           
        /// <summary>
        /// 添加数据
        /// </summary>
        public static void Insert(Md_Prepaid Md)
        {
            // Only properties whose value is non-null are taken, so an unset nullable property is
            // left out of the field list entirely. Names, values and type names are appended in
            // the same iteration, which keeps the three lists aligned by index.
            Type t = typeof(Md_Prepaid);
            string strField = "";
            string strValue = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo pi in t.GetProperties())
            {
                if (pi.GetValue(Md, null) != null)
                {
                    strField += pi.Name + "╁@╁";//字段
                    strValue += pi.GetValue(Md, null) + "╁@╁";//值
                    strType += pi.PropertyType.FullName + "╁@╁";//类型
                }
            }
            // The delimiter is three characters long, so removing the last three characters drops
            // the trailing delimiter. For two non-null values 5 and "x", the string "5╁@╁x╁@╁"
            // becomes "5╁@╁x" and splits to ["5","x"]. If no property is set, the trim is skipped
            // and each split yields one empty string.
            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strType = strType.Substring(0, strType.Length - 3);
            }
            // None of the delimiter's characters are regex metacharacters, so Regex.Split matches
            // it literally.
            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrType = Regex.Split(strType, "╁@╁");
            // The converted values replace the raw strings, using the type name at the same index
            // for each entry.
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string strReturn = clsService.InsertTable(arrField, arrValue, "Prepaid");
            // On failure the first two characters of the reply are dropped, the rest passes
            // through clsCommon.FilterHTML, and the entry is logged with Logtype 1 and UserId 0.
            if (strReturn != "ok")
            {
                Md_System_Log mLog = new Md_System_Log();
                mLog.LogContent = clsCommon.FilterHTML(strReturn.Substring(2));
                mLog.Logtype = 1;
                mLog.UserId = 0;
                BLSystem_Log.Insert(mLog);
            }
        }
        /// <summary>
        /// 添加数据
        /// </summary>
        public static string Insert(Md_Prepaid Md,bool IsStr)
        {
            Type t = typeof(Md_Prepaid);
            string strField = "";
            string strValue = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo pi in t.GetProperties())
            {
                if (pi.GetValue(Md, null) != null)
                {
                    strField += pi.Name + "╁@╁";//字段
                    strValue += pi.GetValue(Md, null) + "╁@╁";//值
                    strType += pi.PropertyType.FullName + "╁@╁";//类型
                }
            }
            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strType = strType.Substring(0, strType.Length - 3);
            }
            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrType = Regex.Split(strType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            // InsertTable is called with an extra true argument, and its reply is returned
            // unchanged instead of being logged.
            string strReturn = clsService.InsertTable(arrField, arrValue, "Prepaid",true);
            return strReturn;
        }
        /// <summary>
        /// 添加数据
        /// </summary>
        public static void Insert(string[] arrField, string[] arrValue)
        {
            // The arrays are used as given and must be aligned by index; no sqlValue conversion is
            // applied here, so the caller supplies the values in their final form.
            string strReturn = clsService.InsertTable(arrField,arrValue,"Prepaid");
            if (strReturn != "ok")
            {
                Md_System_Log mLog = new Md_System_Log();
                mLog.LogContent = clsCommon.FilterHTML(strReturn.Substring(2));
                mLog.Logtype = 1;
                mLog.UserId = 0;
                BLSystem_Log.Insert(mLog);
            }
        }
		/// <summary>
		/// 更新数据
		/// </summary>
		public static void Update(string[] arrField,string[] arrValue,string strWhere)
        {
            // strWhere is passed to UpdateTable as is, and failures are logged the same way as in
            // Insert.
            string strReturn = clsService.UpdateTable(arrField, arrValue, strWhere, "Prepaid");
            if (strReturn != "ok")
            {
                Md_System_Log mLog = new Md_System_Log();
                mLog.LogContent = clsCommon.FilterHTML(strReturn.Substring(2));
                mLog.Logtype = 1;
                mLog.UserId = 0;
                BLSystem_Log.Insert(mLog);
            }
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        public static void Update(Md_Prepaid Md,string strWhere)
        {
           Type t = typeof(Md_Prepaid);
           string strField = "";
           string strValue = "";
           string strType = "";
           foreach (System.Reflection.PropertyInfo pi in t.GetProperties())
           {
               // As in Insert, only non-null properties appear in the field list passed to
               // UpdateTable.
               if (pi.GetValue(Md, null) != null)
               {
                   strField += pi.Name + "╁@╁";
                   strValue += pi.GetValue(Md, null) + "╁@╁";
                   strType += pi.PropertyType.FullName + "╁@╁";
               }
           }
           if (strField.Length > 0)
           {
               strValue = strValue.Substring(0, strValue.Length - 3);
               strField = strField.Substring(0, strField.Length - 3);
               strType = strType.Substring(0, strType.Length - 3);
           }
           string[] arrField = Regex.Split(strField, "╁@╁");
           string[] arrValue = Regex.Split(strValue, "╁@╁");
           string[] arrType = Regex.Split(strType, "╁@╁");
           arrValue = clsCommon.sqlValue(arrValue, arrType);
            string strReturn = clsService.UpdateTable(arrField, arrValue, strWhere, "Prepaid");
            if (strReturn != "ok")
            {
                Md_System_Log mLog = new Md_System_Log();
                mLog.LogContent = clsCommon.FilterHTML(strReturn.Substring(2));
                mLog.Logtype = 1;
                mLog.UserId = 0;
                BLSystem_Log.Insert(mLog);
            }
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        public static string Update(Md_Prepaid Md, string strWhere,bool IsStr)
        {
            Type t = typeof(Md_Prepaid);
            string strField = "";
            string strValue = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo pi in t.GetProperties())
            {
                if (pi.GetValue(Md, null) != null)
                {
                    strField += pi.Name + "╁@╁";
                    strValue += pi.GetValue(Md, null) + "╁@╁";
                    strType += pi.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strType = strType.Substring(0, strType.Length - 3);
            }
            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrType = Regex.Split(strType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            // Returns the UpdateTable reply, called with an extra true argument, without logging
            // it.
            string strReturn = clsService.UpdateTable(arrField, arrValue, strWhere, "Prepaid",true);
            return strReturn;
        }
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public static DataTable getDtb(string strTableName,string strWhere,string strFile)
        {
            DataTable dtb = new DataTable();
            // strWhere is appended after "Prepaid " with one space, so it must begin with text
            // that may follow the table name. From the result, the table named strTableName is
            // selected and returned.
            dtb = clsService.GetTable(strTableName, "Prepaid " + strWhere, strFile).Tables[strTableName];
            return dtb;
        }
		/// <summary>
		/// 获得数据列表  
		/// </summary>
		public static DataTable getDtb(string strWhere,int intNow,int intCount,string[] arrFile)
        {
            DataTable dtb=new DataTable();
            // The call passes intCount before intNow, the reverse of this method's parameter
            // order.
            dtb = clsService.GetTable("Prepaid "+strWhere, intCount, intNow, arrFile);
            return dtb;
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public static void Delete(string strWhere)
        {
            // Unlike the other methods, the reply of DeleteTable is not checked and nothing is
            // logged.
            clsService.DeleteTable("Prepaid " + strWhere);
        }
        #endregion  方法
    }
}
