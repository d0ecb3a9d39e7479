/*
 * Handles shopCoupon table access by wrapping clsService. A Md_shopCoupon passed to Insert or
 * Update is taken apart by reflection into aligned field, value and type arrays, skipping null
 * properties, and the values go through clsCommon.sqlValue first. The string-array overloads pass
 * the caller's arrays straight on. Void writes record a non-"ok" reply in BLSystem_Log, and IsStr
 * writes return it; getDtb and Delete send "shopCoupon " plus the caller's text.
 */
using System;
using System.Data;
using SengGuipin;

namespace galdeLia
{
    /// <summary>
    /// BLshopCoupon 的摘要说明
    /// </summary>
    public class BLshopCoupon
    {
        // 插入一条记录 
        public static void Insert(Md_shopCoupon Md)
        {
            // For example, a model whose only non-null members are an Int32? 2 and a String "x"
            // ends with two-element arrays: values "2" and "x" beside their type full names.
            Type TypeMd = typeof(Md_shopCoupon);
            string strField = "";
            string strParam = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo p in TypeMd.GetProperties())
            {
                // The check is against null, so 0, false and empty strings are written. Only
                // members never set, or set to null, are left out.
                if (p.GetValue(Md, null) != null)
                {
                    // Names, values and type names are appended in one iteration so their split
                    // arrays line up, which holds while no value contains the delimiter.
                    strField += p.Name + "╁@╁";
                    strParam += p.GetValue(Md, null) + "╁@╁";
                    strType += p.PropertyType.FullName + "╁@╁";
                }
            }
            // Removes the single trailing three-character delimiter. This is skipped when nothing
            // was added, because cutting three characters from an empty string would throw.
            if (strField.Length > 0)
            {
                strParam = strParam.Substring(0, strParam.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strType = strType.Substring(0, strType.Length - 3);
            }
            // Regex.Split treats the delimiter literally because it has no metacharacters, and
            // empty input gives one empty element.
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strParam, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strType, "╁@╁");
            // Values are paired with type names for clsCommon.sqlValue, whose result is what
            // InsertTable receives.
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string Msg = clsService.InsertTable(arrField, arrValue, "shopCoupon");
            // Any reply other than "ok" is logged: everything after its first two characters,
            // filtered by clsCommon.FilterHTML, with Logtype 1 and UserId 0.
            if (Msg != "ok")
            {
                Md_System_Log Log = new Md_System_Log();
                Log.LogContent = clsCommon.FilterHTML(Msg.Substring(2));
                Log.Logtype = 1;
                Log.UserId = 0;
                BLSystem_Log.Insert(Log);
            }
        }
        // 插入一条记录 
        // 参数2：是否取得sql
        public static string Insert(Md_shopCoupon Md, bool IsStr)
        {
            // Does the same conversion as the void Insert, but InsertTable gets true as a fourth
            // argument and its reply is returned with no check.
            Type TypeMd = typeof(Md_shopCoupon);
            string strField = "";
            string strParam = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo p in TypeMd.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strField += p.Name + "╁@╁";
                    strParam += p.GetValue(Md, null) + "╁@╁";
                    strType += p.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                strParam = strParam.Substring(0, strParam.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strType = strType.Substring(0, strType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strParam, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string Msg = clsService.InsertTable(arrField, arrValue, "shopCoupon", true);
            return Msg;
        }
        public static void Insert(string[] arrField, string[] arrValue)
        {
            // No reflection or sqlValue conversion happens here; the caller owns both arrays and
            // must keep them the same length and order.
            string Msg = clsService.InsertTable(arrField, arrValue, "shopCoupon");
            if (Msg != "ok")
            {
                Md_System_Log Log = new Md_System_Log();
                Log.LogContent = clsCommon.FilterHTML(Msg.Substring(2));
                Log.Logtype = 1;
                Log.UserId = 0;
                BLSystem_Log.Insert(Log);
            }
        }
        // 更新一条记录 
        // 参数1：更新值
        // 参数2：更新条件
        public static void Update(string[] arrField, string[] arrValue, string strWhere)
        {
            // strWhere selects the rows, and reply handling matches the array Insert.
            string Msg = clsService.UpdateTable(arrField, arrValue, strWhere, "shopCoupon");
            if (Msg != "ok")
            {
                Md_System_Log Log = new Md_System_Log();
                Log.LogContent = clsCommon.FilterHTML(Msg.Substring(2));
                Log.Logtype = 1;
                Log.UserId = 0;
                BLSystem_Log.Insert(Log);
            }
        }
        /// <summary>
        /// 更新一条记录 
        /// </summary>
        /// <param name="Md">实体类</param>
        /// <param name="strWhere">更新条件</param>
        public static void Update(Md_shopCoupon Md, string strWhere)
        {
            // Null members of Md are left out, so only the members set on it are updated in the
            // rows strWhere selects.
            Type TypeMd = typeof(Md_shopCoupon);
            string strField = "";
            string strParam = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo p in TypeMd.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strField += p.Name + "╁@╁";
                    strParam += p.GetValue(Md, null) + "╁@╁";
                    strType += p.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                strParam = strParam.Substring(0, strParam.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strType = strType.Substring(0, strType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strParam, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string Msg = clsService.UpdateTable(arrField, arrValue, strWhere, "shopCoupon");
            if (Msg != "ok")
            {
                Md_System_Log Log = new Md_System_Log();
                Log.LogContent = clsCommon.FilterHTML(Msg.Substring(2));
                Log.Logtype = 1;
                Log.UserId = 0;
                BLSystem_Log.Insert(Log);
            }
        }
        /// <summary>
        /// 更新一条记录 
        /// </summary>
        /// <param name="Md">实体类</param>
        /// <param name="strWhere">更新条件</param>
        /// <param name="IsStr">是否取得sql</param>
        public static string Update(Md_shopCoupon Md, string strWhere, bool IsStr)
        {
            // Returns UpdateTable's reply for a call with true, without logging.
            Type TypeMd = typeof(Md_shopCoupon);
            string strField = "";
            string strParam = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo p in TypeMd.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strField += p.Name + "╁@╁";
                    strParam += p.GetValue(Md, null) + "╁@╁";
                    strType += p.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                strParam = strParam.Substring(0, strParam.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strType = strType.Substring(0, strType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strParam, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string Msg = clsService.UpdateTable(arrField, arrValue, strWhere, "shopCoupon", true);
            return Msg;
        }
        // 得到一张DataTable 
        // 参数1：表名
        // 参数2：SQL
        // 参数3：Xml地址
        public static DataTable getDtb(string strTableName, string strWhere, string strFile)
        {
            DataTable dt = new DataTable();
            // The clause text follows "shopCoupon " directly, so "where UId>0" gives "shopCoupon
            // where UId>0". The table named strTableName is read from the returned set.
            dt = clsService.GetTable(strTableName, "shopCoupon " + strWhere, strFile).Tables[strTableName];
            return dt;
        }
        // 得到一张DataTable 
        // 参数1：SQL
        // 参数2：当前页
        // 参数3：每页条数
        // 参数4：xml文件地址
        public static DataTable getDtb(string strWhere, int intNow, int intCount, string[] arrFile)
        {
            DataTable dt = new DataTable();
            // intCount goes before intNow, reversing this method's own parameter order.
            dt = clsService.GetTable("shopCoupon " + strWhere, intCount, intNow, arrFile);
            return dt;
        }
        // 删除一条记录
        // 参数1：删除条件
        public static void Delete(string strWhere)
        {
            // No reply is read, so a failed delete is not logged.
            clsService.DeleteTable("shopCoupon " + strWhere);
        }
    }
}
