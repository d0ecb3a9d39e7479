/*
 * Maps Md_System_Var objects to the System_Var table in the same way as the other BL classes.
 * Insert and Update reflect over the model's public properties and collect the non-null ones as
 * names, values and type full names. They join each list with strSplit, trim the trailing
 * delimiter and split it back into arrays, then pass the values through clsCommon.sqlValue before
 * calling clsService. Failures in the void overloads become System_Log rows, and the bool
 * overloads return the service reply. Reads and deletes prefix "System_Var " to the caller's
 * clause.
 */
using System;


using SengGuipin;


using System.Data;

using System.Reflection;

using System.Text.RegularExpressions;

namespace galdeLia
{
    public class BLSystem_Var
    {
        /// <summary>
        /// Joins and splits the three lists. Its length of three characters must match the Length -
        /// 3 trims.
        /// </summary>
        private const string strSplit = "╁@╁";

        /// <summary>
        /// Inserts one row built from the non-null properties. Nothing is thrown or returned on
        /// failure; the reply is logged instead.
        /// </summary>
        public static void Insert(Md_System_Var Md)
        {

            Type t = typeof(Md_System_Var);

            string strColumn = "";
            string strColumnvale = "";
            string strvType = "";
            foreach (PropertyInfo p in t.GetProperties())
            {

                // An unset property is left out, so the database column receives no value from
                // this call.
                if (p.GetValue(Md, null) != null)
                {
                    strColumn += p.Name + strSplit;
                    strColumnvale += p.GetValue(Md, null) + strSplit;
                    // Type full names travel with the values. A string property gives
                    // System.String, and an int? property gives a System.Nullable`1 name, which
                    // sqlValue receives alongside the value.
                    strvType += p.PropertyType.FullName + strSplit;
                }
            }
            if (strColumn.Length > 0)
            {
                strColumnvale = strColumnvale.Substring(0, strColumnvale.Length - 3);
                strColumn = strColumn.Substring(0, strColumn.Length - 3);
                strvType = strvType.Substring(0, strvType.Length - 3);
            }
            // If every property is null, all three strings are empty. Regex.Split then returns a
            // single empty string, so clsService still gets one-element arrays.
            string[] arrColumn = Regex.Split(strColumn, strSplit);
            string[] arrColumnvalue = Regex.Split(strColumnvale, strSplit);
            string[] arrvType = Regex.Split(strvType, strSplit);
            // sqlValue pairs values[i] with types[i], so both arrays must come from the same loop,
            // as they do here.
            arrColumnvalue = clsCommon.sqlValue(arrColumnvalue, arrvType);

            string strResultMsg = clsService.InsertTable(arrColumn, arrColumnvalue, "System_Var");
            if (strResultMsg != "ok")
            {
                Md_System_Log m = new Md_System_Log();
                // Substring(2) drops the first two characters of the reply before filtering. A
                // reply of exactly "ok" never reaches this branch.
                m.LogContent = clsCommon.FilterHTML(strResultMsg.Substring(2));
                m.Logtype = 1;
                m.UserId = 0;
                BLSystem_Log.Insert(m);
            }
        }
        /// <summary>
        /// Mirrors the void Insert but returns the clsService reply without logging.
        /// </summary>
        public static string Insert(Md_System_Var Md, bool IsStr)
        {

            Type t = typeof(Md_System_Var);

            string strColumn = "";
            string strColumnvale = "";
            string strvType = "";
            foreach (PropertyInfo p in t.GetProperties())
            {

                if (p.GetValue(Md, null) != null)
                {
                    strColumn += p.Name + strSplit;
                    strColumnvale += p.GetValue(Md, null) + strSplit;
                    strvType += p.PropertyType.FullName + strSplit;
                }
            }
            if (strColumn.Length > 0)
            {
                strColumnvale = strColumnvale.Substring(0, strColumnvale.Length - 3);
                strColumn = strColumn.Substring(0, strColumn.Length - 3);
                strvType = strvType.Substring(0, strvType.Length - 3);
            }
            string[] arrColumn = Regex.Split(strColumn, strSplit);
            string[] arrColumnvalue = Regex.Split(strColumnvale, strSplit);
            string[] arrvType = Regex.Split(strvType, strSplit);
            arrColumnvalue = clsCommon.sqlValue(arrColumnvalue, arrvType);

            return clsService.InsertTable(arrColumn, arrColumnvalue, "System_Var", true);
        }
        /// <summary>
        /// Sends the caller's arrays straight to clsService, with no sqlValue step.
        /// </summary>
        public static void Insert(string[] arrField, string[] arrValue)
        {
            string strResultMsg = clsService.InsertTable(arrField, arrValue, "System_Var");
            if (strResultMsg != "ok")
            {
                Md_System_Log m = new Md_System_Log();
                m.LogContent = clsCommon.FilterHTML(strResultMsg.Substring(2));
                m.Logtype = 1;
                m.UserId = 0;
                BLSystem_Log.Insert(m);
            }
        }
        /// <summary>
        /// strWhere is forwarded unchanged to select which System_Var rows change.
        /// </summary>
        public static void Update(string[] arrField, string[] arrValue, string strWhere)
        {
            string strResultMsg = clsService.UpdateTable(arrField, arrValue, strWhere, "System_Var");
            if (strResultMsg != "ok")
            {
                Md_System_Log m = new Md_System_Log();
                m.LogContent = clsCommon.FilterHTML(strResultMsg.Substring(2));
                m.Logtype = 1;
                m.UserId = 0;
                BLSystem_Log.Insert(m);
            }
        }
        /// <summary>
        /// Only non-null properties become SET columns; null ones leave their columns as they are.
        /// </summary>
        public static void Update(Md_System_Var Md, string strWhere)
        {

            Type t = typeof(Md_System_Var);

            string strColumn = "";
            string strColumnvale = "";
            string strvType = "";
            foreach (PropertyInfo p in t.GetProperties())
            {

                if (p.GetValue(Md, null) != null)
                {
                    strColumn += p.Name + strSplit;
                    strColumnvale += p.GetValue(Md, null) + strSplit;
                    strvType += p.PropertyType.FullName + strSplit;
                }
            }
            if (strColumn.Length > 0)
            {
                strColumnvale = strColumnvale.Substring(0, strColumnvale.Length - 3);
                strColumn = strColumn.Substring(0, strColumn.Length - 3);
                strvType = strvType.Substring(0, strvType.Length - 3);
            }
            string[] arrColumn = Regex.Split(strColumn, strSplit);
            string[] arrColumnvalue = Regex.Split(strColumnvale, strSplit);
            string[] arrvType = Regex.Split(strvType, strSplit);
            arrColumnvalue = clsCommon.sqlValue(arrColumnvalue, arrvType);
            string strResultMsg = clsService.UpdateTable(arrColumn, arrColumnvalue, strWhere, "System_Var");
            if (strResultMsg != "ok")
            {
                Md_System_Log m = new Md_System_Log();
                m.LogContent = clsCommon.FilterHTML(strResultMsg.Substring(2));
                m.Logtype = 1;
                m.UserId = 0;
                BLSystem_Log.Insert(m);
            }
        }
        /// <summary>
        /// Returns the update reply to the caller instead of logging it.
        /// </summary>
        public static string Update(Md_System_Var Md, string strWhere, bool IsStr)
        {

            Type t = typeof(Md_System_Var);

            string strColumn = "";
            string strColumnvale = "";
            string strvType = "";
            foreach (PropertyInfo p in t.GetProperties())
            {

                if (p.GetValue(Md, null) != null)
                {
                    strColumn += p.Name + strSplit;
                    strColumnvale += p.GetValue(Md, null) + strSplit;
                    strvType += p.PropertyType.FullName + strSplit;
                }
            }
            if (strColumn.Length > 0)
            {
                strColumnvale = strColumnvale.Substring(0, strColumnvale.Length - 3);
                strColumn = strColumn.Substring(0, strColumn.Length - 3);
                strvType = strvType.Substring(0, strvType.Length - 3);
            }
            string[] arrColumn = Regex.Split(strColumn, strSplit);
            string[] arrColumnvalue = Regex.Split(strColumnvale, strSplit);
            string[] arrvType = Regex.Split(strvType, strSplit);
            arrColumnvalue = clsCommon.sqlValue(arrColumnvalue, arrvType);
            return clsService.UpdateTable(arrColumn, arrColumnvalue, strWhere, "System_Var", true);
        }
        /// <summary>
        /// Builds the clause "System_Var " plus strWhere and reads from clsService's DataSet the
        /// table named strTableName, which is null if that name is absent.
        /// </summary>
        public static DataTable getDtb(string strTableName, string strWhere, string strFile)
        {
            DataTable DtbTC = new DataTable();

            DtbTC = clsService.GetTable(strTableName, "System_Var " + strWhere, strFile).Tables[strTableName];
            return DtbTC;
        }

        /// <summary>
        /// intNow and intCount reach GetTable in swapped order, count first and then now.
        /// </summary>
        public static DataTable getDtb(string strWhere, int intNow, int intCount, string[] arrFile)
        {
            DataTable DtbTC = new DataTable();
            DtbTC = clsService.GetTable("System_Var " + strWhere, intCount, intNow, arrFile);
            return DtbTC;
        }

        /// <summary>
        /// Removes the rows matching the clause; clsService's reply is not examined.
        /// </summary>
        public static void Delete(string strWhere)
        {
            clsService.DeleteTable("System_Var " + strWhere);
        }
    }
}
