/*
 * Reads and writes rows of the Brand_att table on behalf of Md_Brand_att objects. The entity-based
 * Insert and Update overloads walk the entity's public properties by reflection and keep only
 * those with non-null values. They turn these into three index-aligned arrays of column names,
 * string values and type names, and clsCommon.sqlValue reworks the values before clsService
 * receives them. The void overloads write a system log entry through BLSystem_Log whenever the
 * service result is not "ok". The IsStr overloads pass true to the service and hand its string
 * back. Reads and deletes append the caller's condition text after the table name.
 */
using System;
using System.Data;
using SengGuipin;
using galdeLia;
using System.Reflection;
using System.Text.RegularExpressions;

namespace galdeLia
{
    public class BLBrand_att
    {
		#region //添加数据
		/// <summary>
        /// 添加数据
        /// </summary>
        /// <param name="Md">添加数据实体</param>
        public static void Insert(Md_Brand_att Md)
        {

            // Serialises the entity for an insert. A property enters the column list only when its
            // value is non-null, so unset nullable members are left out rather than sent as nulls.
            // For example, BId = 5 and AttName = "Red" with everything else null give fields
            // "BId","AttName" and values "5","Red".
            Type t = typeof(Md_Brand_att);
            string strField = "";
            string strValue = "";
            string strFieldType = "";

            // The three strings are filled in the same pass over this array, so the nth name,
            // value and type always describe the same property, whatever order reflection returns.
            PropertyInfo[] p = t.GetProperties();
            for (int i = 0; i < p.Length; i++)
            {
                PropertyInfo info = p[i];
                if (info.GetValue(Md, null) != null)
                {
                    strField = strField + info.Name + "╁@╁";
                    // String concatenation calls ToString on the value. Boolean gives "True" or
                    // "False", and numbers follow the current culture.
                    strValue = strValue + info.GetValue(Md, null) + "╁@╁";
                    strFieldType = strFieldType + info.PropertyType.FullName + "╁@╁";
                }
            }

            // Every entry ends with the three-character separator, so cutting three characters
            // drops only the last one. The guard keeps Substring from running on an empty string
            // when every property is null.
            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strFieldType = strFieldType.Substring(0, strFieldType.Length - 3);
            }
            // The separator contains no regex metacharacters, so Split treats it literally. A
            // value that itself contains the separator would split into extra pieces and shift the
            // value array against the field array. With no non-null property, each array holds one
            // empty string.
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
            string[] arrFieldType = System.Text.RegularExpressions.Regex.Split(strFieldType, "╁@╁");

            // clsCommon.sqlValue pairs each value with the type name at the same index, so
            // arrValue and arrFieldType must keep the same length and order.
            arrValue = clsCommon.sqlValue(arrValue, arrFieldType);
            string insertTable = clsService.InsertTable(arrField, arrValue, "Brand_att");
            // Any result other than the exact text "ok" counts as a failure and is logged instead
            // of thrown, so this overload gives the caller no signal.
            if (insertTable != "ok")
            {
                Md_System_Log log = new Md_System_Log();
                // Drops the first two characters of the service result and passes the rest through
                // clsCommon.FilterHTML as the log text. Any non-"ok" result is therefore expected
                // to be at least two characters long.
                log.LogContent = clsCommon.FilterHTML(insertTable.Substring(2));
                log.Logtype = 1;
                log.UserId = 0;
                BLSystem_Log.Insert(log);
            }

        }
        /// <summary>
        /// 添加数据
        /// </summary>
        /// <param name="Md">添加数据实体</param>
        /// <param name="IsStr">是否返回执行结果</param>
        public static string Insert(Md_Brand_att Md,bool IsStr)
        {

            // Runs the same reflection pass as the void Insert, but the service call gets true as
            // its last argument and its string comes back unchanged. No log entry is written, so
            // checking the result is the caller's job.
            Type t = typeof(Md_Brand_att);
            string strField = "";
            string strValue = "";
            string strFieldType = "";

            PropertyInfo[] p = t.GetProperties();
            for (int i = 0; i < p.Length; i++)
            {
                PropertyInfo info = p[i];
                if (info.GetValue(Md, null) != null)
                {
                    strField = strField + info.Name + "╁@╁";
                    strValue = strValue + info.GetValue(Md, null) + "╁@╁";
                    strFieldType = strFieldType + info.PropertyType.FullName + "╁@╁";
                }
            }

            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strFieldType = strFieldType.Substring(0, strFieldType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
            string[] arrFieldType = System.Text.RegularExpressions.Regex.Split(strFieldType, "╁@╁");

            arrValue = clsCommon.sqlValue(arrValue, arrFieldType);
            string strSql = clsService.InsertTable(arrField, arrValue, "Brand_att", true);
            return strSql;

        }
        /// <summary>
        /// Takes column names and values the caller has already prepared. No reflection and no
        /// sqlValue step run, so the values reach clsService.InsertTable as given and the two
        /// arrays must line up by index.
        /// </summary>
        public static void Insert(string[] arrField, string[] arrValue)
        {
            string insertTable = clsService.InsertTable(arrField, arrValue, "Brand_att");
            if (insertTable != "ok")
            {
                Md_System_Log log = new Md_System_Log();
                log.LogContent = clsCommon.FilterHTML(insertTable.Substring(2));
                log.Logtype = 1;
                log.UserId = 0;
                BLSystem_Log.Insert(log);
            }
		}
        #endregion
		
		#region //修改数据
        /// <summary>
        /// 根据条件修改表中记录
        /// </summary>
        /// <param name="arrField">字段名称数组</param>
        /// <param name="arrValue">字段值数组</param>
        /// <param name="strWhere">更新条件</param>
		public static void Update(string[] arrField, string[] arrValue, string strWhere)
        {
            string updateTable = clsService.UpdateTable(arrField, arrValue, strWhere, "Brand_att");
            if (updateTable != "ok")
            {
                Md_System_Log log = new Md_System_Log();
                log.LogContent = clsCommon.FilterHTML(updateTable.Substring(2));
                log.Logtype = 1;
                log.UserId = 0;
                BLSystem_Log.Insert(log);
            }
        }
        /// <summary>
        /// 修改数据
        /// </summary>
        /// <param name="Md">修改数据实体</param>
        /// <param name="strWhere">更新条件</param>
        public static void Update(Md_Brand_att Md, string strWhere)
        {

            // Builds the update data from the entity's non-null properties only, so a property
            // left null is not among the columns sent. strWhere is passed through untouched and
            // selects the rows.
            Type t = typeof(Md_Brand_att);
            string strField = "";
            string strValue = "";
            string strFieldType = "";

            PropertyInfo[] p = t.GetProperties();
            for (int i = 0; i < p.Length; i++)
            {
                PropertyInfo info = p[i];
                if (info.GetValue(Md, null) != null)
                {
                    strField = strField + info.Name + "╁@╁";
                    strValue = strValue + info.GetValue(Md, null) + "╁@╁";
                    strFieldType = strFieldType + info.PropertyType.FullName + "╁@╁";
                }
            }

            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strFieldType = strFieldType.Substring(0, strFieldType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
            string[] arrFieldType = System.Text.RegularExpressions.Regex.Split(strFieldType, "╁@╁");

            arrValue = clsCommon.sqlValue(arrValue, arrFieldType);
            string updateTable = clsService.UpdateTable(arrField, arrValue, strWhere, "Brand_att");
            if (updateTable != "ok")
            {
                Md_System_Log log = new Md_System_Log();
                log.LogContent = clsCommon.FilterHTML(updateTable.Substring(2));
                log.Logtype = 1;
                log.UserId = 0;
                BLSystem_Log.Insert(log);
            }

        }
        /// <summary>
        /// 修改数据
        /// </summary>
        /// <param name="Md">修改数据实体</param>
        /// <param name="strWhere">更新条件</param>
        /// <param name="IsStr">是否返回执行结果</param>
        public static string Update(Md_Brand_att Md, string strWhere, bool IsStr)
        {

            Type t = typeof(Md_Brand_att);
            string strField = "";
            string strValue = "";
            string strFieldType = "";

            PropertyInfo[] p = t.GetProperties();
            for (int i = 0; i < p.Length; i++)
            {
                PropertyInfo info = p[i];
                if (info.GetValue(Md, null) != null)
                {
                    strField = strField + info.Name + "╁@╁";
                    strValue = strValue + info.GetValue(Md, null) + "╁@╁";
                    strFieldType = strFieldType + info.PropertyType.FullName + "╁@╁";
                }
            }

            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strFieldType = strFieldType.Substring(0, strFieldType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
            string[] arrFieldType = System.Text.RegularExpressions.Regex.Split(strFieldType, "╁@╁");

            arrValue = clsCommon.sqlValue(arrValue, arrFieldType);
            string strSql = clsService.UpdateTable(arrField, arrValue, strWhere, "Brand_att", true);
            return strSql;
        }
        #endregion

        /// <summary>
        /// 根据条件返回DataTable表
        /// </summary>
        /// <param name="strTableName">表名称</param>
        /// <param name="strWhere">查询条件</param>
        /// <param name="strFile">字段名称（形如：&quot;UId,UName&quot;）</param>
        /// <returns>DataTable表</returns>
		public static DataTable getDtb(string strTableName, string strWhere, string strFile)
        {

            DataTable DT = new DataTable();
            // The condition is appended after "Brand_att " with one space, so strWhere should
            // begin with a clause keyword or be empty. strTableName picks the table out of the
            // returned DataSet; if no table has that name, the indexer gives null.
            DT = clsService.GetTable(strTableName, "Brand_att " + strWhere, strFile).Tables[strTableName];
            return DT;
        }
        /// <summary>
        /// 根据条件返回DataTable表
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <param name="intNow">查询列表首位（形如：0,1,2...）</param>
        /// <param name="intCount">查询数量</param>
        /// <param name="arrFile">字段名称（形如：new string[]{&quot;UId&quot;,&quot;UName&quot;}）</param>
        /// <returns>DataTable表</returns>
        public static DataTable getDtb(string strWhere, int intNow, int intCount, string[] arrFile)
        {

            DataTable DT = new DataTable();
            // The service receives the count before the start index, the reverse of this method's
            // parameters. For intNow = 20 and intCount = 10 the call is GetTable(..., 10, 20,
            // arrFile).
            DT = clsService.GetTable("Brand_att " + strWhere, intCount, intNow, arrFile);
            return DT;
        }

        #region //删除数据
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="strWhere">删除条件</param>
        public static void Delete(string strWhere)
        {
            // Joins the condition to the table name the same way getDtb does. The service result
            // is not checked and nothing is logged.
            clsService.DeleteTable("Brand_att " + strWhere);
        }
        #endregion

    }

}
