/*
 * Stores, updates, reads and deletes exchange rows by passing model objects or prepared field and
 * value arrays to clsService. For a Md_exchange, reflection collects each non-null public
 * property's name, value text and full type name into three strings joined by a three-character
 * delimiter. Those strings are split back into index-aligned arrays, and sqlValue converts the
 * values by type. Void overloads send a non-"ok" result to BLSystem_Log with log type 1 and user
 * 0, while the overloads taking a bool return the raw result.
 */
using System;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Reflection;
using System.Data;
using  SengGuipin;

namespace galdeLia 
{
	public class BLexchange
	{
        /// <summary>
        /// Adds one exchange row from the model; errors end up only in the system log.
        /// </summary>
        public static void Insert(Md_exchange Md)
        {
            Type t = typeof(Md_exchange);
            string strFields = "";
            string strValues = "";
            string strTypes = "";

            //计算 arrField、arrValue、arrType 
            foreach (PropertyInfo p in t.GetProperties())
            {
                // GetValue is called again when the value is appended, so a property whose getter
                // changes between calls can differ from the value tested here.
                if (p.GetValue(Md, null) != null)
                {
                    strFields += p.Name + "╁@╁";
                    // Values are turned into text here, before sqlValue sees them, so sqlValue
                    // works only on strings and the matching type name.
                    strValues += p.GetValue(Md, null) + "╁@╁";
                    strTypes += p.PropertyType.FullName + "╁@╁";
                }
            }

            // Without this guard an object whose properties are all null would make Substring get
            // a negative length and throw; with it, the three strings stay empty.
            if (strFields.Length > 0)
            {
                strValues = strValues.Substring(0, strValues.Length - 3);
                strFields = strFields.Substring(0, strFields.Length - 3);
                strTypes = strTypes.Substring(0, strTypes.Length - 3);

            }
            // With two kept properties, "A╁@╁B" splits into {"A","B"}; the value and type strings
            // split the same way into arrays of equal length.
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strFields, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValues, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strTypes, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string strResult = clsService.InsertTable(arrField, arrValue, "exchange");
            // A result such as "e:duplicate" would be logged as "duplicate" after dropping two
            // characters and passing through FilterHTML.
            if (strResult != "ok")
            {
                Md_System_Log MDlog = new Md_System_Log();
                MDlog.LogContent = clsCommon.FilterHTML(strResult.Substring(2));   //log内容 
                MDlog.Logtype = 1;  //操作类型  0登入ip 1状态改变 2管理员操作 
                MDlog.UserId = 0;
                BLSystem_Log.Insert(MDlog);
            }
        }

	
		/// <summary>
		/// Returns the InsertTable result instead of logging it, so the caller decides how to
		/// handle a failure; the bool argument's value is unused.
		/// </summary>
		public static string Insert(Md_exchange Md,bool IsStr)
        {
            Type t = typeof(Md_exchange);
            string strFields = "";
            string strValues = "";
            string strTypes = "";

            //计算 arrField、arrValue、arrType 
            foreach (PropertyInfo p in t.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strFields += p.Name + "╁@╁";
                    strValues += p.GetValue(Md, null) + "╁@╁";
                    strTypes += p.PropertyType.FullName + "╁@╁";
                }
            }

            if (strFields.Length > 0)
            {
                strValues = strValues.Substring(0, strValues.Length - 3);
                strFields = strFields.Substring(0, strFields.Length - 3);
                strTypes = strTypes.Substring(0, strTypes.Length - 3);

            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strFields, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValues, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strTypes, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string strResult = clsService.InsertTable(arrField, arrValue, "exchange",true);
            return strResult;
        }

        /// <summary>
        /// Prepared arrays reach InsertTable without sqlValue and must be index-aligned by the
        /// caller.
        /// </summary>
        public static void Insert(string[] arrField, string[] arrValue)
        {
            string strResult = clsService.InsertTable(arrField, arrValue, "exchange");			
            if (strResult != "ok")
            {
                Md_System_Log MDlog = new Md_System_Log();
                MDlog.LogContent = clsCommon.FilterHTML(strResult.Substring(2));   //log内容 
                MDlog.Logtype = 1;  //操作类型  0登入ip 1状态改变 2管理员操作 
                MDlog.UserId = 0;
                BLSystem_Log.Insert(MDlog);
            }
        }


        /// <summary>
        /// Array form of the update; strWhere is passed separately from the table name, and
        /// failures are logged as in Insert.
        /// </summary>
        public static void Update(string[] arrField, string[] arrValue, string strWhere)
        {
            string strResult = clsService.UpdateTable(arrField, arrValue, strWhere, "exchange");
            if (strResult != "ok")
            {
                Md_System_Log MDlog = new Md_System_Log();
                MDlog.LogContent = clsCommon.FilterHTML(strResult.Substring(2));   //log内容 
                MDlog.Logtype = 1;  //操作类型  0登入ip 1状态改变 2管理员操作 
                MDlog.UserId = 0;
                BLSystem_Log.Insert(MDlog);
            }
        }

        /// <summary>
        /// Null properties are left out of the update, and value-type properties are always
        /// included.
        /// </summary>
        public static void Update(Md_exchange Md,string strWhere)
        {

            Type t = typeof(Md_exchange);
            string strFields = "";
            string strValues = "";
            string strTypes = "";

            //计算 arrField、arrValue、arrType 
            foreach (PropertyInfo p in t.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strFields += p.Name + "╁@╁";
                    strValues += p.GetValue(Md, null) + "╁@╁";
                    strTypes += p.PropertyType.FullName + "╁@╁";
                }
            }

            if (strFields.Length > 0)
            {
                strValues = strValues.Substring(0, strValues.Length - 3);
                strFields = strFields.Substring(0, strFields.Length - 3);
                strTypes = strTypes.Substring(0, strTypes.Length - 3);

            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strFields, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValues, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strTypes, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string strResult = clsService.UpdateTable(arrField, arrValue, strWhere, "exchange");
            if (strResult != "ok")
            {
                Md_System_Log MDlog = new Md_System_Log();
                MDlog.LogContent = clsCommon.FilterHTML(strResult.Substring(2));   //log内容 
                MDlog.Logtype = 1;  //操作类型  0登入ip 1状态改变 2管理员操作 
                MDlog.UserId = 0;
                BLSystem_Log.Insert(MDlog);
            }
        }

        /// <summary>
        /// Returns the UpdateTable result so the caller can check for "ok"; nothing is logged here.
        /// </summary>
        public static string Update(Md_exchange Md,string strWhere, bool IsStr)
        {

            Type t = typeof(Md_exchange);
            string strFields = "";
            string strValues = "";
            string strTypes = "";

            //计算 arrField、arrValue、arrType 
            foreach (PropertyInfo p in t.GetProperties())
            {
                if (p.GetValue(Md, null) != null)
                {
                    strFields += p.Name + "╁@╁";
                    strValues += p.GetValue(Md, null) + "╁@╁";
                    strTypes += p.PropertyType.FullName + "╁@╁";
                }
            }

            if (strFields.Length > 0)
            {
                strValues = strValues.Substring(0, strValues.Length - 3);
                strFields = strFields.Substring(0, strFields.Length - 3);
                strTypes = strTypes.Substring(0, strTypes.Length - 3);

            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strFields, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValues, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strTypes, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);

            // The extra true reaches UpdateTable regardless of the IsStr argument.
            string strResult = clsService.UpdateTable(arrField, arrValue, strWhere, "exchange", true);
            return strResult;
        }

		/// <summary>
		/// strFile is passed through, and the query text is the table name, a space, then the
		/// caller's strWhere.
		/// </summary>
		public static DataTable getDtb(string strTableName, string strWhere, string strFile)
        {
            DataTable dtb = new DataTable();
			 // The table is taken from the DataSet by name; a missing name gives null rather than
			 // an exception.
			 dtb = clsService.GetTable(strTableName, "exchange " + strWhere, strFile).Tables[strTableName];
            return dtb;
        }

        public static DataTable getDtb(string strWhere, int intNow, int intCount, string[] arrFile)
        {
            DataTable dtb = new DataTable();
			
            // The arguments reach GetTable as count, then now, so swapping intNow and intCount at
            // a call site changes the request.
            dtb = clsService.GetTable("exchange " + strWhere, intCount, intNow, arrFile);
            return dtb;
	}
	
		/// <summary>
		/// The result of DeleteTable is not checked, so a failed delete goes unreported and
		/// unlogged.
		/// </summary>
		public static void Delete(string strWhere)
        {
            clsService.DeleteTable("exchange " + strWhere);
        }
		
	}
}
