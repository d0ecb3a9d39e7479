/*
 * Writes Md_proFileShow data into the proFileShow table and reads or deletes its rows, all through
 * clsService. Object-based Insert and Update gather the non-null public properties by reflection
 * into aligned arrays of names, string values and type full names. clsCommon.sqlValue then adjusts
 * the values by type, and clsService is called with the fixed table name. A reply other than "ok"
 * goes to BLSystem_Log in the void overloads, whereas the IsStr overloads return the reply.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using SengGuipin;
using System.Text.RegularExpressions;

namespace galdeLia
{
    /// <summary>
    /// 此类由工具自动生成不要修改
    /// </summary>
    public class BLproFileShow
    {

        /// <summary>
        /// Adds one proFileShow row holding only the properties of Md that are set.
        /// </summary>
        public static void Insert(Md_proFileShow Md)
        {
            Type type = typeof(Md_proFileShow);
            string strField = "", strValue = "", strKind = "";
            //循环取出每个属性，如果属性值不为null则加入到sql语句中
            foreach (PropertyInfo p in type.GetProperties())
            {
                // Skipping nulls here drops the name, value and type at once, so the three lists
                // always have the same count.
                if (p.GetValue(Md, null) != null)
                {
                    strField += p.Name + "╁@╁";
                    strValue += p.GetValue(Md, null) + "╁@╁";
                    // FullName gives the declared property type, such as System.String for a
                    // string property, and clsCommon.sqlValue receives it alongside the matching
                    // value.
                    strKind += p.PropertyType.FullName + "╁@╁";
                }
            }
            // Only when something was collected are three characters, one trailing separator, cut
            // from each string; for a single set property, "7╁@╁" becomes "7".
            if (strField.Length > 0)
            {
                //去除多余 "╁@╁"
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strKind = strKind.Substring(0, strKind.Length - 3);
            }

            //转换为字符数组
            string[] arrField = Regex.Split(strField, "╁@╁");
            // The literal separator splits each string back into items: one property gives a
            // one-element array, and no properties give a single empty string.
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrKind = Regex.Split(strKind, "╁@╁");

            //处理arrValue中的空值
            arrValue = clsCommon.sqlValue(arrValue, arrKind);
            // The fixed name "proFileShow" selects the table; anything but the exact reply "ok" is
            // logged below.
            string IsOk = clsService.InsertTable(arrField, arrValue, "proFileShow");

            //记录日志
            if (IsOk != "ok")
            {
                Md_System_Log _log = new Md_System_Log();
                // Characters from index 2 onward are HTML-filtered and stored with fixed Logtype 1
                // and UserId 0, so the reply must be at least two characters long.
                _log.LogContent = clsCommon.FilterHTML(IsOk.Substring(2));
                _log.Logtype = 1;
                _log.UserId = 0;
                BLSystem_Log.Insert(_log);
            }
        }

        /// <summary>
        /// Same collection steps, then the string InsertTable returns when passed true is handed
        /// back without any check.
        /// </summary>
        public static string Insert(Md_proFileShow Md, bool IsStr)
        {
            Type type = typeof(Md_proFileShow);
            string strField = "", strValue = "", strKind = "";
            //循环取出每个属性，如果属性值不为null则加入到sql语句中
            foreach (PropertyInfo p in type.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strField += p.Name + "╁@╁";
                    strValue += p.GetValue(Md, null) + "╁@╁";
                    strKind += p.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                //去除多余 "╁@╁"
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strKind = strKind.Substring(0, strKind.Length - 3);
            }

            //转换为字符数组
            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrKind = Regex.Split(strKind, "╁@╁");

            //处理arrValue中的空值
            arrValue = clsCommon.sqlValue(arrValue, arrKind);
            string strSql = clsService.InsertTable(arrField, arrValue, "proFileShow", true);
            return strSql;
        }

        /// <summary>
        /// 添加信息
        /// </summary>
        /// <param name="arrField">表字段</param>
        /// <param name="arrValue">字段对应的值</param>
        public static void Insert(string[] arrField, string[] arrValue)
        {
            // Arrays supplied by the caller go to InsertTable as they are, without the sqlValue
            // pass, so they must already match in count and form.
            string IsOk = clsService.InsertTable(arrField, arrValue, "proFileShow");
            //记录日志
            if (IsOk != "ok")
            {
                Md_System_Log _log = new Md_System_Log();
                _log.LogContent = clsCommon.FilterHTML(IsOk.Substring(2));
                _log.Logtype = 1;
                _log.UserId = 0;
                BLSystem_Log.Insert(_log);
            }
        }

        /// <summary>
        /// 更新信息
        /// </summary>
        /// <param name="arrField">表字段</param>
        /// <param name="arrValue">字段对应的值</param>
        /// <param name="strWhere">更新条件</param>
        public static void Update(string[] arrField, string[] arrValue, string strWhere)
        {
            // strWhere goes to UpdateTable untouched, and a non-"ok" reply is logged as in Insert.
            string IsOk = clsService.UpdateTable(arrField, arrValue, strWhere, "proFileShow");
            //记录日志
            if (IsOk != "ok")
            {
                Md_System_Log _log = new Md_System_Log();
                _log.LogContent = clsCommon.FilterHTML(IsOk.Substring(2));
                _log.Logtype = 1;
                _log.UserId = 0;
                BLSystem_Log.Insert(_log);
            }
        }



        /// <summary>
        /// Uses the reflection steps of Insert(Md_proFileShow), so only properties with values are
        /// sent to UpdateTable and null ones are left out of the field list.
        /// </summary>
        public static void Update(Md_proFileShow Md, string strWhere)
        {
            Type type = typeof(Md_proFileShow);
            string strField = "", strValue = "", strKind = "";
            //循环取出每个属性，如果属性值不为null则加入到sql语句中
            foreach (PropertyInfo p in type.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strField += p.Name + "╁@╁";
                    strValue += p.GetValue(Md, null) + "╁@╁";
                    strKind += p.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                //去除多余 "╁@╁"
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strKind = strKind.Substring(0, strKind.Length - 3);
            }

            //转换为字符数组
            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrKind = Regex.Split(strKind, "╁@╁");

            //处理arrValue中的空值
            arrValue = clsCommon.sqlValue(arrValue, arrKind);
            string IsOk = clsService.UpdateTable(arrField, arrValue, strWhere, "proFileShow");

            //记录日志
            if (IsOk != "ok")
            {
                Md_System_Log _log = new Md_System_Log();
                _log.LogContent = clsCommon.FilterHTML(IsOk.Substring(2));
                _log.Logtype = 1;
                _log.UserId = 0;
                BLSystem_Log.Insert(_log);
            }
        }

        /// <summary>
        /// Hands back UpdateTable's string for the call flagged true and writes no log.
        /// </summary>
        public static string Update(Md_proFileShow Md, string strWhere, bool IsStr)
        {
            Type type = typeof(Md_proFileShow);
            string strField = "", strValue = "", strKind = "";
            //循环取出每个属性，如果属性值不为null则加入到sql语句中
            foreach (PropertyInfo p in type.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strField += p.Name + "╁@╁";
                    strValue += p.GetValue(Md, null) + "╁@╁";
                    strKind += p.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                //去除多余 "╁@╁"
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strKind = strKind.Substring(0, strKind.Length - 3);
            }

            //转换为字符数组
            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrKind = Regex.Split(strKind, "╁@╁");

            //处理arrValue中的空值
            arrValue = clsCommon.sqlValue(arrValue, arrKind);
            string strSql = clsService.UpdateTable(arrField, arrValue, strWhere, "proFileShow", true);
            return strSql;
        }

        //获取记录集
        public static DataTable getDtb(string strTableName, string strWhere, string strFile)
        {
            DataTable dtb = new DataTable();
            // The table named strTableName is pulled from GetTable's result, overwriting the empty
            // DataTable created above.
            dtb = clsService.GetTable(strTableName, "proFileShow " + strWhere, strFile).Tables[strTableName];
            return dtb;
        }
        //获取分页记录集
        public static DataTable getDtb(string strWhere, int intNow, int intCount, string[] arrFile)
        {
            DataTable dtb = new DataTable();
            // The order flips at this call: intCount first, then intNow.
            dtb = clsService.GetTable("proFileShow " + strWhere, intCount, intNow, arrFile);
            return dtb;
        }

        //根据Where删除数据
        public static void Delete(string strWhere)
        {
            // "proFileShow " is followed directly by strWhere, so an empty condition sends the
            // bare table name.
            clsService.DeleteTable("proFileShow " + strWhere);
        }

    }
}
