/*
 * Stores and loads "proFile" table rows for Md_proFile objects or caller-supplied field and value
 * arrays, leaving the SQL to clsService. Entity methods reflect over public properties and skip
 * nulls. Each remaining name, value text and type FullName goes into its own separator-joined
 * string, which is split into parallel arrays and converted by clsCommon.sqlValue. Void overloads
 * record a System_Log entry when the service reply is not "ok"; IsStr overloads return that reply
 * unlogged.
 */
using System;
using System.Text.RegularExpressions;
using System.Data;
using System.Reflection;
using SengGuipin;
namespace galdeLia
{
    public class BLproFile
    {
        #region Insert(实体类)
        /// <summary>
        /// Which columns are inserted is decided per call by which properties are non-null. For
        /// example, one set property holding 7 gives arrField with one name and arrValue ["7"]
        /// before conversion.
        /// </summary>
        public static void Insert(Md_proFile Md)
        {
            Type TypeMd = typeof(Md_proFile);
            string s1 = "";
            string s2 = "";
            string s3 = "";
            foreach (PropertyInfo i in TypeMd.GetProperties() )
            {
                if (i.GetValue(Md, null) != null)
                {
                    s1 += i.Name + "╁@╁";
                    s2 += i.GetValue(Md, null) + "╁@╁";
                    // FullName is recorded beside each value so sqlValue can see the property's
                    // declared type, not just its text.
                    s3 += i.PropertyType.FullName + "╁@╁";
                }
            }
            // One trailing three-character separator is removed from each string; an entity with
            // no non-null property leaves them empty, and each split then returns one empty
            // string.
            if (s1.Length > 0)
            {
                s2 = s2.Substring(0, s2.Length - 3);
                s1 = s1.Substring(0, s1.Length - 3);
                s3 = s3.Substring(0, s3.Length - 3);
            }
            string[] arrField = Regex.Split(s1, "╁@╁");
            string[] arrValue = Regex.Split(s2, "╁@╁");
            string[] arrType = Regex.Split(s3, "╁@╁");
            // Conversion relies on arrValue and arrType sharing indexes; the converted array
            // replaces arrValue.
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string Str = clsService.InsertTable(arrField, arrValue, "proFile");
            if (Str != "ok")
            {
                Md_System_Log Mdl = new Md_System_Log();
                // Two leading characters are cut from the failure reply before FilterHTML, so a
                // reply under two characters long would throw.
                Mdl.LogContent = clsCommon.FilterHTML(Str.Substring(2));
                Mdl.Logtype = 1;
                Mdl.UserId = 0;
                BLSystem_Log.Insert(Mdl);
            }
        }

        /// <summary>
        /// 插入记录
        /// </summary>
        /// <param name="Md">要插入的实体</param>
        /// <param name="IsStr">返回SQL语句开关，真例返回SQL语句</param>
        public static string Insert(Md_proFile Md, bool IsStr)
        {
            // IsStr is not read; true is always passed to InsertTable, and the reply comes back to
            // the caller with no logging.
            Type TypeMd = typeof(Md_proFile);
            string s1 = "";
            string s2 = "";
            string s3 = "";
            foreach (PropertyInfo i in TypeMd.GetProperties() )
            {
                if (i.GetValue(Md, null) != null)
                {
                    s1 += i.Name + "╁@╁";
                    s2 += i.GetValue(Md, null) + "╁@╁";
                    s3 += i.PropertyType.FullName + "╁@╁";
                }
            }
            if (s1.Length > 0)
            {
                s2 = s2.Substring(0, s2.Length - 3);
                s1 = s1.Substring(0, s1.Length - 3);
                s3 = s3.Substring(0, s3.Length - 3);
            }
            string[] arrField = Regex.Split(s1, "╁@╁");
            string[] arrValue = Regex.Split(s2, "╁@╁");
            string[] arrType = Regex.Split(s3, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string Str = clsService.InsertTable(arrField, arrValue, "proFile", true);
            return Str;
        }
        #endregion

        /// <summary>
        /// 插入记录
        /// </summary>
        /// <param name="arrField">字段名数组</param>
        /// <param name="arrValue">字段值数组</param>
        public static void Insert(string[] arrField,string[] arrValue)
        {
            // The given arrays are used directly, with no reflection or sqlValue pass, so names
            // and values must correspond by index.
            string Str = clsService.InsertTable(arrField,arrValue,"proFile");
            if (Str != "ok")
            {
                Md_System_Log Mdl = new Md_System_Log();
                Mdl.LogContent = clsCommon.FilterHTML(Str.Substring(2));
                Mdl.Logtype = 1;
                Mdl.UserId = 0;
                BLSystem_Log.Insert(Mdl);
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="arrField">字段名数组</param>
        /// <param name="arrValue">字段值数组</param>
        /// <param name="strWhere">修改的条件</param>
        public static void Update(string[] arrField, string[] arrValue,string strWhere)
        {
            // Failures are logged like the other write paths, with Logtype 1 and UserId 0.
            string Str = clsService.UpdateTable(arrField, arrValue, strWhere, "proFile");
            if (Str != "ok")
            {
                Md_System_Log Mdl = new Md_System_Log();
                Mdl.LogContent = clsCommon.FilterHTML(Str.Substring(2));
                Mdl.Logtype = 1;
                Mdl.UserId = 0;
                BLSystem_Log.Insert(Mdl);
            }
        }

        #region Update(实体类)
        /// <summary>
        /// Null properties are excluded, so only the fields set on Md appear in the update;
        /// strWhere is passed through separately.
        /// </summary>
        public static void Update(Md_proFile Md, string strWhere)
        {
            Type TypeMd = typeof(Md_proFile);
            string s1 = "";
            string s2 = "";
            string s3 = "";
            foreach (PropertyInfo i in TypeMd.GetProperties() )
            {
                if (i.GetValue(Md, null) != null)
                {
                    s1 += i.Name + "╁@╁";
                    s2 += i.GetValue(Md, null) + "╁@╁";
                    s3 += i.PropertyType.FullName + "╁@╁";
                }
            }
            if (s1.Length > 0)
            {
                s2 = s2.Substring(0, s2.Length - 3);
                s1 = s1.Substring(0, s1.Length - 3);
                s3 = s3.Substring(0, s3.Length - 3);
            }
            string[] arrField = Regex.Split(s1, "╁@╁");
            string[] arrValue = Regex.Split(s2, "╁@╁");
            string[] arrType = Regex.Split(s3, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string Str = clsService.UpdateTable(arrField, arrValue, strWhere, "proFile");
            if (Str != "ok")
            {
                Md_System_Log Mdl = new Md_System_Log();
                Mdl.LogContent = clsCommon.FilterHTML(Str.Substring(2));
                Mdl.Logtype = 1;
                Mdl.UserId = 0;
                BLSystem_Log.Insert(Mdl);
            }
        }
        #endregion

        /// <summary>
        /// 更新记录
        /// </summary>
        /// <param name="Md">要修改的实体</param>
        /// <param name="strWhere">修改的条件</param>
        /// <param name="IsStr">返回SQL语句开关，真例返回SQL语句</param>
        public static string Update(Md_proFile Md, string strWhere, bool IsStr)
        {
            // This overload exists only through the IsStr parameter, whose value is unused; true
            // always reaches UpdateTable.
            Type TypeMd = typeof(Md_proFile);
            string s1 = "";
            string s2 = "";
            string s3 = "";
            foreach (PropertyInfo i in TypeMd.GetProperties() )
            {
                if (i.GetValue(Md, null) != null)
                {
                    s1 += i.Name + "╁@╁";
                    s2 += i.GetValue(Md, null) + "╁@╁";
                    s3 += i.PropertyType.FullName + "╁@╁";
                }
            }
            if (s1.Length > 0)
            {
                s2 = s2.Substring(0, s2.Length - 3);
                s1 = s1.Substring(0, s1.Length - 3);
                s3 = s3.Substring(0, s3.Length - 3);
            }
            string[] arrField = Regex.Split(s1, "╁@╁");
            string[] arrValue = Regex.Split(s2, "╁@╁");
            string[] arrType = Regex.Split(s3, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string Str = clsService.UpdateTable(arrField, arrValue, strWhere, "proFile", true);
            return Str;
        }

        public static DataTable getDtb(string strTableName, string strWhere, string strFile)
        {
            DataTable Dt = new DataTable();
            // strWhere follows "proFile " directly in the query text, and the result is the
            // DataSet table named strTableName.
            Dt = clsService.GetTable(strTableName, "proFile " + strWhere, strFile).Tables[strTableName];
            return Dt;
        }

        public static DataTable getDtb(string strWhere, int intNow, int intCount, string[] arrFile)
        {
            DataTable Dt = new DataTable();
            // intCount is sent ahead of intNow, reversing the parameter order of this method.
            Dt = clsService.GetTable("proFile " + strWhere, intCount, intNow, arrFile);
            return Dt;
        }

        public static void Delete(string strWhere)
        {
            // The condition is joined to "proFile " without any check.
            clsService.DeleteTable("proFile " + strWhere);
        }
    }
}
