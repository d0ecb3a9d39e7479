using System;
using System.Data;
using SengGuipin;


namespace galdeLia
{
    public class BLBrand_att
    {
         #region 插入数据
        public static void Insert(Md_Brand_att Md)
        {
            Type metType = typeof(Md_Brand_att);
            string strField = "";
            string strValue = "";
            string strTagType = "";
            foreach (System.Reflection.PropertyInfo pi in metType.GetProperties())
            {
                if (pi.GetValue(Md, null) != null)
                {
                    strField = strField + pi.Name + "╁@╁";
                    strValue = strValue + pi.GetValue(Md, null) + "╁@╁";
                    strTagType = strTagType + pi.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strTagType = strTagType.Substring(0, strTagType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strTagType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
           string rs= clsService.InsertTable(arrField, arrValue, "Brand_att");
           if (rs != "ok")
           {
               Md_System_Log Mx = new Md_System_Log(); //插入日志
               Mx.LogContent = clsCommon.FilterHTML(rs.Replace("no", ""));
               Mx.Logtype = 1;
               Mx.UserId = 0;
               BLSystem_Log.Insert(Mx);
           }
        }

        /// <summary>
        /// 返回SQL语句
        /// </summary>
        /// <param name="Md"></param>
        /// <param name="IsStr"></param>
        /// <returns></returns>
        public static string Insert(Md_Brand_att Md, bool IsStr)
        {
            Type metType = typeof(Md_Brand_att);
            string strField = "";
            string strValue = "";
            string strTagType = "";
            foreach (System.Reflection.PropertyInfo pi in metType.GetProperties())
            {
                if (pi.GetValue(Md, null) != null)
                {
                    strField = strField + pi.Name + "╁@╁";
                    strValue = strValue + pi.GetValue(Md, null) + "╁@╁";
                    strTagType = strTagType + pi.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strTagType = strTagType.Substring(0, strTagType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strTagType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string str_sql = clsService.InsertTable(arrField, arrValue, "Brand_att", true);
            return str_sql;
        }


        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="arrField"></param>
        /// <param name="arrValue"></param>
        public static void Insert(string[] arrField, string[] arrValue)
        {
            clsService.InsertTable(arrField, arrValue, "Brand_att");
        }
         #endregion

        #region 修改
        public static void Update(string[] arrField, string[] arrValue, string strWhere)
        {
            clsService.UpdateTable(arrField, arrValue, strWhere, "Brand_att");
        }

        public static void Update(Md_Brand_att Md, string strWhere)
        {
            Type metType = typeof(Md_Brand_att);
            string strField = "";
            string strValue = "";
            string strTagType = "";
            foreach (System.Reflection.PropertyInfo pi in metType.GetProperties())
            {
                if (pi.GetValue(Md, null) != null)
                {
                    strField = strField + pi.Name + "╁@╁";
                    strValue = strValue + pi.GetValue(Md, null) + "╁@╁";
                    strTagType = strTagType + pi.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strTagType = strTagType.Substring(0, strTagType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strTagType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string rs = clsService.UpdateTable(arrField, arrValue, strWhere, "Brand_att");
            if (rs != "ok")
            {
                Md_System_Log Mx = new Md_System_Log(); //插入日志
                Mx.LogContent = clsCommon.FilterHTML(rs.Replace("no", ""));
                Mx.Logtype = 1;
                Mx.UserId = 0;
                BLSystem_Log.Insert(Mx);
            }

        }
        /// <summary>
        /// 返回SQL语句
        /// </summary>
        /// <param name="Md"></param>
        /// <param name="strWhere"></param>
        /// <param name="IsStr"></param>
        /// <returns></returns>
        public static string Update(Md_Brand_att Md, string strWhere, bool IsStr)
        {
            Type metType = typeof(Md_Brand_att);
            string strField = "";
            string strValue = "";
            string strTagType = "";
            foreach (System.Reflection.PropertyInfo pi in metType.GetProperties())
            {
                if (pi.GetValue(Md, null) != null)
                {
                    strField = strField + pi.Name + "╁@╁";
                    strValue = strValue + pi.GetValue(Md, null) + "╁@╁";
                    strTagType = strTagType + pi.PropertyType.FullName + "╁@╁";
                }
            }
            if (strField.Length > 0)
            {
                strValue = strValue.Substring(0, strValue.Length - 3);
                strField = strField.Substring(0, strField.Length - 3);
                strTagType = strTagType.Substring(0, strTagType.Length - 3);
            }
            string[] arrField = System.Text.RegularExpressions.Regex.Split(strField, "╁@╁");
            string[] arrValue = System.Text.RegularExpressions.Regex.Split(strValue, "╁@╁");
            string[] arrType = System.Text.RegularExpressions.Regex.Split(strTagType, "╁@╁");
            arrValue = clsCommon.sqlValue(arrValue, arrType);
            string str_sql = clsService.UpdateTable(arrField, arrValue, strWhere, "Brand_att", true);
            return str_sql;
        }
        #endregion
        #region 返回数据

        public static DataTable getDtb(string strTableName, string strWhere, string strFile)
        {
            DataTable dtb = new DataTable();
            dtb = clsService.GetTable(strTableName, "Brand_att " + strWhere, strFile).Tables[strTableName];
            return dtb;
        }
        public static DataTable getDtb(string strWhere, int intNow, int intCount, string[] arrFile)
        {
            DataTable dtb = new DataTable();
            dtb = clsService.GetTable("Brand_att "+strWhere, intCount, intNow, arrFile);
            return dtb;
        }
        #endregion
        #region 删除
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="strWhere">条件</param>
        public static void Delete(string strWhere)
        {
            clsService.DeleteTable("Brand_att " + strWhere);
        }  
        #endregion
     }
}
