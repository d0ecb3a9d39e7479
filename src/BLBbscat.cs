/*
 * Writes, reads and deletes Bbscat rows by way of clsService using only static methods.
 * Model-based inserts and updates reflect over Md_Bbscat, keep the non-null properties, and join
 * names, values and type names with a three-character separator. They split the lists back into
 * arrays and convert the values with clsCommon.sqlValue. Failures of the void writes, meaning any
 * result but "ok", go to BLSystem_Log. The IsStr writes return the raw result, and reads and
 * deletes prefix strWhere with "Bbscat ".
 */
using System;
using System.Text.RegularExpressions;

using SengGuipin;

namespace galdeLia
{
    public class BLBbscat
    {
        ///<summary>
        ///添加本站业务。
        ///</summary>
        public static void Insert(Md_Bbscat Md)
        {
            // Using typeof rather than the runtime type fixes the column set to Md_Bbscat's
            // declared public properties.
            Type MdType = typeof(Md_Bbscat);

            string strField = "";
            string strValue = "";
            string strFieldType = "";

            // Because one loop feeds all three strings, their entries line up position by
            // position.
            foreach (System.Reflection.PropertyInfo p in MdType.GetProperties())
            {
                // Skipping nulls means only assigned properties become columns. Two set properties
                // give two-element arrays after the split.
                if (p.GetValue(Md, null) != null)
                {
                    strField = strField + p.Name + "╁@╁";
                    strValue = strValue + p.GetValue(Md, null) + "╁@╁";
                    strFieldType = strFieldType + p.PropertyType.FullName + "╁@╁";
                }

            }

            if (strField.Length > 0)
            {
                // Drops exactly the last separator, three characters long, when the lists are not
                // empty.
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strFieldType = strFieldType.Substring(0, strFieldType.Length - 3);
            }

            // The separator is matched literally because it contains no regex metacharacters. If
            // nothing was set, each array holds one empty string.
            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrFieldType = Regex.Split(strFieldType, "╁@╁");

            // Converted values from clsCommon.sqlValue, chosen by each value's type name, replace
            // the raw texts.
            arrValue = clsCommon.sqlValue(arrValue, arrFieldType);
            string strErr = clsService.InsertTable(arrField, arrValue, "Bbscat");
            // A result other than "ok" is logged from its third character on after
            // clsCommon.FilterHTML, with Logtype 1 and UserId 0. No exception reaches the caller.
            if (strErr != "ok")
            {
                Md_System_Log MdLog = new Md_System_Log();
                MdLog.LogContent = clsCommon.FilterHTML(strErr.Substring(2));
                MdLog.Logtype = 1;
                MdLog.UserId = 0;
                BLSystem_Log.Insert(MdLog);
            }


        }

        /// <summary>
        /// Same collection as the void Insert, but returns clsService's result for the extra true
        /// argument and logs nothing.
        /// </summary>
        public static string Insert(Md_Bbscat Md, bool IsStr)
        {
            Type MdType = typeof(Md_Bbscat);

            string strField = "";
            string strValue = "";
            string strFieldType = "";

            foreach (System.Reflection.PropertyInfo p in MdType.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {

                    strField = strField + p.Name + "╁@╁";
                    strValue = strValue + p.GetValue(Md, null) + "╁@╁";
                    strFieldType = strFieldType + p.PropertyType.FullName + "╁@╁";
                }
            }

            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strFieldType = strFieldType.Substring(0, strFieldType.Length - 3);
            }

            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrFieldType = Regex.Split(strFieldType, "╁@╁");

            arrValue = clsCommon.sqlValue(arrValue, arrFieldType);
            string strSql = clsService.InsertTable(arrField, arrValue, "Bbscat", true);
            return strSql;
        }

        /// <summary>
        /// The caller's arrays go straight to InsertTable without type conversion, so they must
        /// already correspond by index.
        /// </summary>
        public static void Insert(string[] arrField, string[] arrValue)
        {
            string strErr = clsService.InsertTable(arrField, arrValue, "Bbscat");
            if (strErr != "ok")
            {
                Md_System_Log MdLog = new Md_System_Log();
                MdLog.LogContent = clsCommon.FilterHTML(strErr.Substring(2));
                MdLog.Logtype = 1;
                MdLog.UserId = 0;
                BLSystem_Log.Insert(MdLog);
            }
        }

        ///<summary>
        ///修改自己接口
        ///</summary>
        public static void Update(string[] arrField, string[] arrValue, string strWhere)
        {
            // UpdateTable receives strWhere as a separate argument.
            string strErr = clsService.UpdateTable(arrField, arrValue, strWhere, "Bbscat");
            if (strErr != "ok")
            {
                Md_System_Log MdLog = new Md_System_Log();
                MdLog.LogContent = clsCommon.FilterHTML(strErr.Substring(2));
                MdLog.Logtype = 1;
                MdLog.UserId = 0;
                BLSystem_Log.Insert(MdLog);
            }
        }

        ///<summary>
        ///修改自己接口
        ///</summary>
        public static void Update(Md_Bbscat Md, string strWhere)
        {
            Type MdType = typeof(Md_Bbscat);

            string strField = "";
            string strValue = "";
            string strFieldType = "";

            // Only non-null properties are collected, so properties left null are not included as
            // update columns.
            foreach (System.Reflection.PropertyInfo p in MdType.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strField = strField + p.Name + "╁@╁";
                    strValue = strValue + p.GetValue(Md, null) + "╁@╁";
                    strFieldType = strFieldType + p.PropertyType.FullName + "╁@╁";
                }
            }

            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strFieldType = strFieldType.Substring(0, strFieldType.Length - 3);
            }

            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrFieldType = Regex.Split(strFieldType, "╁@╁");

            arrValue = clsCommon.sqlValue(arrValue, arrFieldType);
            string strErr = clsService.UpdateTable(arrField, arrValue, strWhere, "Bbscat");
            if (strErr != "ok")
            {
                Md_System_Log MdLog = new Md_System_Log();
                MdLog.LogContent = clsCommon.FilterHTML(strErr.Substring(2));
                MdLog.Logtype = 1;
                MdLog.UserId = 0;
                BLSystem_Log.Insert(MdLog);
            }
        }

        ///<summary>
        ///修改自己接口
        ///</summary>
        public static string Update(Md_Bbscat Md, string strWhere, bool IsStr)
        {
            Type MdType = typeof(Md_Bbscat);

            string strField = "";
            string strValue = "";
            string strFieldType = "";

            foreach (System.Reflection.PropertyInfo p in MdType.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strField = strField + p.Name + "╁@╁";
                    strValue = strValue + p.GetValue(Md, null) + "╁@╁";
                    strFieldType = strFieldType + p.PropertyType.FullName + "╁@╁";
                }
            }

            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strFieldType = strFieldType.Substring(0, strFieldType.Length - 3);
            }

            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrFieldType = Regex.Split(strFieldType, "╁@╁");

            arrValue = clsCommon.sqlValue(arrValue, arrFieldType);
            // Hands back the UpdateTable result for the true argument with no logging.
            string strSql = clsService.UpdateTable(arrField, arrValue, strWhere, "Bbscat", true);
            return strSql;
        }

        public static System.Data.DataTable getDtb(string strTableName, string strWhere, string strFile)
        {
            System.Data.DataTable tdDt = new System.Data.DataTable();
            // The DataSet table named strTableName replaces the placeholder DataTable. strWhere is
            // appended after "Bbscat " unchanged.
            tdDt = clsService.GetTable(strTableName, "Bbscat " + strWhere, strFile).Tables[strTableName];
            return tdDt;
        }

        public static System.Data.DataTable getDtb(string strWhere, int intNow, int intCount, string[] arrFile)
        {
            System.Data.DataTable tdDt = new System.Data.DataTable();
            // intCount is passed ahead of intNow, the reverse of this method's parameter order.
            tdDt = clsService.GetTable("Bbscat " + strWhere, intCount, intNow, arrFile);
            return tdDt;
        }

        ///<summary>
        ///删除自己接口
        ///</summary>
        public static void Delete(string strWhere)
        {
            // The delete result is neither checked nor logged.
            clsService.DeleteTable("Bbscat " + strWhere);
        }


    }
}
