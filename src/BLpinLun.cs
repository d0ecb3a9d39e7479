/*
 * Inserts, updates, reads and deletes rows of the pinLun table through clsService. Model-based
 * writes reflect over Md_pinLun, keep only non-null public properties, and split them into aligned
 * arrays of names, value texts and type names. clsCommon.sqlValue reshapes the values by type
 * before clsService runs. A reply other than exactly "ok" is trimmed by two characters,
 * HTML-filtered and saved via BLSystem_Log.Insert with Logtype 1 and UserId 0. Overloads with
 * IsStr pass true and return clsService's string, skipping the log.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using SengGuipin;

namespace galdeLia
{
    public class BLpinLun
    {
        #region 方法

        #region 增加
        /// <summary>
        /// 增加pinLun
        /// </summary>
        /// <param name="Md"></param>
        public static void Insert(Md_pinLun Md)
        {
            // Reflection reads the declared type Md_pinLun, so subclass-only properties never
            // reach the table.
            Type mt = typeof(Md_pinLun);
            string strCloumn = "";
            string strValue = "";
            string strCloumnType = "";
            PropertyInfo[] Properties = mt.GetProperties();
            foreach (PropertyInfo Property in Properties)
            {
                // Only null is skipped. Zero, false and empty text are written, and unset
                // properties leave their columns out.
                if (Property.GetValue(Md, null) != null)
                {
                    strCloumn = strCloumn + Property.Name + "╁@╁";
                    // Values become text through ToString, e.g. an int? of 7 becomes "7".
                    // Alignment with the names holds only while no text contains the delimiter.
                    strValue = strValue + Property.GetValue(Md, null) + "╁@╁";
                    strCloumnType = strCloumnType + Property.PropertyType.FullName + "╁@╁";

                }
            }
            // Removes the final three-character delimiter, e.g. "a╁@╁b╁@╁" becomes "a╁@╁b". The
            // guard skips this for empty strings, where Substring would throw.
            if (strCloumn.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strCloumn = strCloumn.Substring(0, strCloumn.Length - 3);
                strCloumnType = strCloumnType.Substring(0, strCloumnType.Length - 3);
            }
            // Splitting an empty string gives one empty element, so a model with nothing set still
            // yields one-element arrays.
            string[] arrField = Regex.Split(strCloumn, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrValueType = Regex.Split(strCloumnType, "╁@╁");
            // For nullable properties, sqlValue sees the System.Nullable`1 generic type name.
            arrValue = clsCommon.sqlValue(arrValue, arrValueType);

            string errmsg = clsService.InsertTable(arrField, arrValue, "pinLun");

            //log
            if (errmsg != "ok")
            {
                Md_System_Log LogMd = new Md_System_Log();
                // Substring(2) requires a reply of at least two characters. Only the exact,
                // case-sensitive "ok" skips logging.
                LogMd.LogContent = clsCommon.FilterHTML(errmsg.Substring(2));
                LogMd.Logtype = 1;
                LogMd.UserId = 0;
                BLSystem_Log.Insert(LogMd);
            }
        }
        /// <summary>
        /// Same arrays as Insert(Md_pinLun), but InsertTable gets true as its last argument and its
        /// string is returned without a check or log.
        /// </summary>
        public static string Insert(Md_pinLun Md, bool IsStr)
        {
            Type mt = typeof(Md_pinLun);
            string strCloumn = "";
            string strValue = "";
            string strCloumnType = "";
            PropertyInfo[] Properties = mt.GetProperties();
            foreach (PropertyInfo Property in Properties)
            {
                if (Property.GetValue(Md, null) != null)
                {
                    strCloumn = strCloumn + Property.Name + "╁@╁";
                    strValue = strValue + Property.GetValue(Md, null) + "╁@╁";
                    strCloumnType = strCloumnType + Property.PropertyType.FullName + "╁@╁";

                }
            }
            if (strCloumn.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strCloumn = strCloumn.Substring(0, strCloumn.Length - 3);
                strCloumnType = strCloumnType.Substring(0, strCloumnType.Length - 3);
            }
            string[] arrField = Regex.Split(strCloumn, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrValueType = Regex.Split(strCloumnType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrValueType);

            string strSql = clsService.InsertTable(arrField, arrValue, "pinLun", true);

            return strSql;

        }
        /// <summary>
        /// 增加pinLun
        /// </summary>
        /// <param name="arrField"></param>
        /// <param name="arrValue"></param>
        public static void Insert(string[] arrField, string[] arrValue)
        {
            // The caller must keep the two arrays paired by index, and sqlValue is not applied.
            string errmsg = clsService.InsertTable(arrField, arrValue, "pinLun");
            //log
            if (errmsg != "ok")
            {
                Md_System_Log LogMd = new Md_System_Log();
                LogMd.LogContent = clsCommon.FilterHTML(errmsg.Substring(2));
                LogMd.Logtype = 1;
                LogMd.UserId = 0;
                BLSystem_Log.Insert(LogMd);
            }
        }
        #endregion

        #region 更新
        /// <summary>
        /// 更新pinLun
        /// </summary>
        /// <param name="arrField"></param>
        /// <param name="arrValue"></param>
        /// <param name="strWhere"></param>
        public static void Update(string[] arrField, string[] arrValue, string strWhere)
        {
            // strWhere is passed through untouched, and failures are logged as in Insert.
            string errmsg = clsService.UpdateTable(arrField, arrValue, strWhere, "pinLun");
            if (errmsg != "ok")
            {
                Md_System_Log LogMd = new Md_System_Log();
                LogMd.LogContent = clsCommon.FilterHTML(errmsg.Substring(2));
                LogMd.Logtype = 1;
                LogMd.UserId = 0;
                BLSystem_Log.Insert(LogMd);
            }
        }
        /// <summary>
        /// 更新pinLun
        /// </summary>
        /// <param name="Md"></param>
        /// <param name="strWhere"></param>
        public static void Update(Md_pinLun Md, string strWhere)
        {
            // Null properties are excluded, so their columns are left as stored.
            Type mt = typeof(Md_pinLun);
            string strCloumn = "";
            string strValue = "";
            string strCloumnType = "";
            PropertyInfo[] Properties = mt.GetProperties();
            foreach (PropertyInfo Property in Properties)
            {
                if (Property.GetValue(Md, null) != null)
                {
                    strCloumn = strCloumn + Property.Name + "╁@╁";
                    strValue = strValue + Property.GetValue(Md, null) + "╁@╁";
                    strCloumnType = strCloumnType + Property.PropertyType.FullName + "╁@╁";

                }
            }
            if (strCloumn.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strCloumn = strCloumn.Substring(0, strCloumn.Length - 3);
                strCloumnType = strCloumnType.Substring(0, strCloumnType.Length - 3);
            }
            string[] arrField = Regex.Split(strCloumn, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrValueType = Regex.Split(strCloumnType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrValueType);

            string errmsg = clsService.UpdateTable(arrField, arrValue, strWhere, "pinLun");

            if (errmsg != "ok")
            {
                Md_System_Log LogMd = new Md_System_Log();
                LogMd.LogContent = clsCommon.FilterHTML(errmsg.Substring(2));
                LogMd.Logtype = 1;
                LogMd.UserId = 0;
                BLSystem_Log.Insert(LogMd);
            }
        }
        /// <summary>
        /// Passes true to UpdateTable and returns its string with no logging.
        /// </summary>
        public static string Update(Md_pinLun Md, string strWhere, bool IsStr)
        {
            Type mt = typeof(Md_pinLun);
            string strCloumn = "";
            string strValue = "";
            string strCloumnType = "";
            PropertyInfo[] Properties = mt.GetProperties();
            foreach (PropertyInfo Property in Properties)
            {
                if (Property.GetValue(Md, null) != null)
                {
                    strCloumn = strCloumn + Property.Name + "╁@╁";
                    strValue = strValue + Property.GetValue(Md, null) + "╁@╁";
                    strCloumnType = strCloumnType + Property.PropertyType.FullName + "╁@╁";

                }
            }
            if (strCloumn.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strCloumn = strCloumn.Substring(0, strCloumn.Length - 3);
                strCloumnType = strCloumnType.Substring(0, strCloumnType.Length - 3);
            }
            string[] arrField = Regex.Split(strCloumn, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrValueType = Regex.Split(strCloumnType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrValueType);

            string strSql = clsService.UpdateTable(arrField, arrValue, strWhere, "pinLun", true);

            return strSql;

        }
        #endregion

        #region 读取
        /// <summary>
        /// 输出datatable
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strWhere"></param>
        /// <param name="strFile"></param>
        /// <returns></returns>
        public static DataTable getDtb(string strTableName, string strWhere, string strFile)
        {
            DataTable dtb = new DataTable();
            // "pinLun" and strWhere are joined by one space. Tables[strTableName] yields null when
            // the DataSet has no table by that name.
            dtb = clsService.GetTable(strTableName, "pinLun " + strWhere, strFile).Tables[strTableName];
            return dtb;
        }
        /// <summary>
        /// 输出DATATABLE
        /// </summary>
        /// <param name="strWhere"></param>
        /// <param name="intNow"></param>
        /// <param name="intCount"></param>
        /// <param name="arrFile"></param>
        /// <returns></returns>
        public static DataTable getDtb(string strWhere, int intNow, int intCount, string[] arrFile)
        {
            DataTable dtb = new DataTable();
            // intCount is handed to GetTable before intNow, the reverse of this method's
            // parameters.
            dtb = clsService.GetTable("pinLun " + strWhere, intCount, intNow, arrFile);
            return dtb;
        }
        #endregion

        #region 删除
        /// <summary>
        /// 删除BLpinLun
        /// </summary>
        /// <param name="strWhere"></param>
        public static void Delete(string strWhere)
        {
            // The reply is not checked and no log entry is made, unlike Insert and Update.
            clsService.DeleteTable("pinLun " + strWhere);
        }
        #endregion

        #endregion
    }
}
