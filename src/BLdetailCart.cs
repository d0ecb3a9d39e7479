/*
 * Moves Md_detailCart objects to and from the detailCart table through clsService, using
 * reflection to turn an object into column data. The object overloads of Insert and Update gather
 * every non-null property into aligned lists of names, values and type names. The values pass
 * through clsCommon.sqlValue, and the result goes to InsertTable or UpdateTable. The void variants
 * write a BLSystem_Log entry whenever the result is not "ok", while the IsStr variants return the
 * result string instead. No state survives between these static calls.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using SengGuipin;

namespace galdeLia
{
    /// <summary>
    /// Has no fields, so every method works only on its arguments and locals.
    /// </summary>
    public class BLdetailCart
    {
        #region 插入方法：Insert(Md_detailCart Md)
        /// <summary>
        /// Properties that are null are skipped, so the insert names only the columns whose values
        /// were set on the Md_detailCart.
        /// </summary>
        public static void Insert(Md_detailCart Md)
        {
            Type ObjectType = typeof(Md_detailCart);
            string strField = "";
            string strValue = "";
            string strType = "";
            // All three strings are appended in one iteration over the same property, which is
            // what keeps name, value and type at the same index.
            foreach (System.Reflection.PropertyInfo pi in ObjectType.GetProperties())
            {
                if (pi.GetValue(Md, null) != null)
                {
                    strField += pi.Name + "╁@╁";
                    // The value is turned into text by ToString through concatenation, so dates
                    // use the current culture and numbers print in their default format. A value
                    // containing the separator would split into extra pieces and misalign the
                    // lists.
                    strValue += pi.GetValue(Md, null) + "╁@╁";
                    strType += pi.PropertyType.FullName + "╁@╁";
                }
            }
            // Each list ends with a three-character separator, which is removed here. Example:
            // non-null A and B build "A╁@╁B╁@╁", which becomes "A╁@╁B" and splits into A and B. If
            // nothing is set, the split produces a single empty entry.
            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strType = strType.Substring(0, strType.Length - 3);
            }
            // Regex.Split treats the separator literally because none of its characters are regex
            // metacharacters.
            string[] arrField = Regex.Split(strField, "╁@╁");
            string[] arrValue = Regex.Split(strValue, "╁@╁");
            string[] arrType = Regex.Split(strType, "╁@╁");
            // The values handed to InsertTable are those sqlValue returns for each value paired
            // with its type name.
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string Str = clsService.InsertTable(arrField, arrValue, "detailCart");
            // Any result other than "ok" is logged: the first two characters are dropped,
            // FilterHTML is applied, and the entry is saved with fixed Logtype and UserId. The
            // caller is not told of the failure.
            if (Str != "ok")
            {
                Md_System_Log Md_Log = new Md_System_Log();
                Md_Log.LogContent = clsCommon.FilterHTML(Str.Substring(2));
                Md_Log.Logtype = 1;
                Md_Log.UserId = 0;
                BLSystem_Log.Insert(Md_Log);
            }
        }
        #endregion
        #region 插入方法：Insert(Md_detailCart Md,bool IsStr)
        /// <summary>
        /// Runs the same reflection steps, then calls InsertTable with an extra true and gives its
        /// result back unlogged.
        /// </summary>
        public static string Insert(Md_detailCart Md, bool IsStr)
        {
            Type ObjectType = typeof(Md_detailCart);
            string strField = "";
            string strValue = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo pi in ObjectType.GetProperties())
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
            string Str = clsService.InsertTable(arrField, arrValue, "detailCart", true);
            return Str;
        }
        #endregion
        #region 插入方法：Insert(string[] arrField,string[] arrValue)
        /// <summary>
        /// The caller provides the field and value arrays directly; there is no reflection and no
        /// sqlValue step, so the values must already suit InsertTable and line up with the field
        /// names.
        /// </summary>
        public static void Insert(string[] arrField, string[] arrValue)
        {
            string Str = clsService.InsertTable(arrField, arrValue, "detailCart");
            if (Str != "ok")
            {
                Md_System_Log Md_Log = new Md_System_Log();
                Md_Log.LogContent = clsCommon.FilterHTML(Str.Substring(2));
                Md_Log.Logtype = 1;
                Md_Log.UserId = 0;
                BLSystem_Log.Insert(Md_Log);
            }
        }
        #endregion
        #region 更新方法：Update(string[] arrField,string[] arrValue,string strWhere)
        /// <summary>
        /// Sends strWhere to UpdateTable as given, without the table-name prefix that getDtb and
        /// Delete add.
        /// </summary>
        public static void Update(string[] arrField, string[] arrValue, string strWhere)
        {
            string Str = clsService.UpdateTable(arrField, arrValue, strWhere, "detailCart");
            if (Str != "ok")
            {
                Md_System_Log Md_Log = new Md_System_Log();
                Md_Log.LogContent = clsCommon.FilterHTML(Str.Substring(2));
                Md_Log.Logtype = 1;
                Md_Log.UserId = 0;
                BLSystem_Log.Insert(Md_Log);
            }
        }
        #endregion
        #region 更新方法：Update(Md_detailCart Md,string strWhere)
        /// <summary>
        /// A property left null is absent from the columns handed to UpdateTable, so only assigned
        /// properties are updated.
        /// </summary>
        public static void Update(Md_detailCart Md, string strWhere)
        {
            Type ObjectType = typeof(Md_detailCart);
            string strField = "";
            string strValue = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo pi in ObjectType.GetProperties())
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
            string Str = clsService.UpdateTable(arrField, arrValue, strWhere, "detailCart");
            if (Str != "ok")
            {
                Md_System_Log Md_Log = new Md_System_Log();
                Md_Log.LogContent = clsCommon.FilterHTML(Str.Substring(2));
                Md_Log.Logtype = 1;
                Md_Log.UserId = 0;
                BLSystem_Log.Insert(Md_Log);
            }
        }
        #endregion
        #region 更新方法：Update(Md_detailCart Md,string strWhere,bool IsStr)
        /// <summary>
        /// Calls UpdateTable with an extra true, returns its result, and writes no log.
        /// </summary>
        public static string Update(Md_detailCart Md, string strWhere, bool IsStr)
        {
            Type ObjectType = typeof(Md_detailCart);
            string strField = "";
            string strValue = "";
            string strType = "";
            foreach (System.Reflection.PropertyInfo pi in ObjectType.GetProperties())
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
            string Str = clsService.UpdateTable(arrField, arrValue, strWhere, "detailCart", true);
            return Str;
        }
        #endregion

        #region 得到某个表DataTable方法：getDtb(string strTableName,string strWhere,string strFile)
        /// <summary>
        /// The source text is "detailCart " followed by strWhere, so strWhere must read correctly
        /// after the table name and a space. The table called strTableName is taken from the
        /// result, and the DataTableCollection indexer returns null if that name is absent.
        /// </summary>
        public static DataTable getDtb(string strTableName, string strWhere, string strFile)
        {
            DataTable dt = new DataTable();
            dt = clsService.GetTable(strTableName, "detailCart " + strWhere, strFile).Tables[strTableName];
            return dt;
        }
        #endregion

        #region 得到某个表DataTable方法：getDtb(string strWhere,int intNow,int intCount,string[] arrFile)
        /// <summary>
        /// Parameters arrive as intNow then intCount, but GetTable receives intCount first and
        /// intNow second.
        /// </summary>
        public static DataTable getDtb(string strWhere, int intNow, int intCount,string[] arrFile)
        {
            DataTable dt = new DataTable();
            dt = clsService.GetTable("detailCart " + strWhere, intCount, intNow, arrFile);
            return dt;
        }
        #endregion

        #region 删除方法：Delete(string strWhere)
        /// <summary>
        /// The outcome of DeleteTable is ignored; no log entry is written for a delete.
        /// </summary>
        public static void Delete(string strWhere)
        {
            clsService.DeleteTable("detailCart " + strWhere);
        }
        #endregion
    }
}
