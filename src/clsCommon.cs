/*
 * Holds two static text helpers. sqlValue rewrites values so the database reads them the same way
 * under any culture, and FilterHTML strips tag-like spans from text.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace SengGuipin
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public class clsCommon
    {
        /// <summary>
        /// 按属性类型转成数据库参数的值：布尔转 1/0，时间转 yyyy-MM-dd HH:mm:ss，小数用不变区域格式，其余不变
        /// </summary>
        public static string[] sqlValue(string[] arrValue, string[] arrType)
        {
            // arrType is matched to arrValue by index and must be at least as long. Contains also
            // matches a nullable type's full name, which embeds the inner name.
            for (int i = 0; i < arrValue.Length; i++)
            {
                if (arrType[i].Contains("System.Boolean"))
                {
                    // The array is overwritten in place and returned, so the caller's array
                    // changes too.
                    arrValue[i] = bool.Parse(arrValue[i]) ? "1" : "0";
                }
                else if (arrType[i].Contains("System.DateTime"))
                {
                    arrValue[i] = DateTime.Parse(arrValue[i]).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                }
                else if (arrType[i].Contains("System.Double"))
                {
                    // Parsing uses the current culture and output the invariant one: under de-DE,
                    // "1,5" parses as 1.5 and is written "1.5".
                    arrValue[i] = double.Parse(arrValue[i]).ToString(CultureInfo.InvariantCulture);
                }
            }
            return arrValue;
        }

        /// <summary>
        /// 去掉 HTML 标签
        /// </summary>
        public static string FilterHTML(string strHtml)
        {
            // Each "<" through the next ">" is removed, so "<b>bad</b>" becomes "bad"; a "<" with
            // no later ">" stays.
            return Regex.Replace(strHtml, "<[^>]*>", "");
        }
    }
}
