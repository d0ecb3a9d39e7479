/*
 * Builds and runs SQL for insert, update, select and delete through MySqlConnector, and each call
 * opens its own connection from one shared connection string. Insert and update quote column names
 * in backticks and pass values as positional parameters @p0, @p1 and so on, matched to arrValue by
 * index. The where, from and column-list texts are placed in the statement as given. Writes go
 * through RunSql, which reports "ok" or "no" plus the exception message and does not throw. Reads
 * fill through a data adapter and let exceptions propagate.
 */
using System;
using System.Data;
using MySqlConnector;

namespace SengGuipin
{
    /// <summary>
    /// 数据访问类：按表增、改、查、删（MariaDB）
    /// </summary>
    public class clsService
    {
        /// <summary>
        /// 连接字符串：取环境变量 GALDELIA_DB，默认为 db/start 建的本机数据库
        /// </summary>
        private static readonly string strConn = Environment.GetEnvironmentVariable("GALDELIA_DB")
            ?? "Server=localhost;Database=galdelia;User ID=galdelia;Password=galdelia";

        /// <summary>
        /// 插入记录，成功返回 ok，失败返回 no 加错误信息
        /// </summary>
        public static string InsertTable(string[] arrField, string[] arrValue, string strTable)
        {
            return InsertTable(arrField, arrValue, strTable, false);
        }

        /// <summary>
        /// 插入记录，IsStr 为真时只返回 SQL 语句，不执行
        /// </summary>
        public static string InsertTable(string[] arrField, string[] arrValue, string strTable, bool IsStr)
        {
            // One placeholder per field, so three fields give "@p0,@p1,@p2"; arrValue must list
            // values in the same order as arrField.
            string[] arrParam = new string[arrField.Length];
            for (int i = 0; i < arrField.Length; i++)
            {
                arrParam[i] = "@p" + i;
            }
            string strSql = "insert into `" + strTable + "` (`" + string.Join("`,`", arrField) + "`) values (" + string.Join(",", arrParam) + ")";
            // With IsStr nothing runs and arrValue is not read, giving text such as "insert into
            // `Addr` (`UserId`,`AUserName`) values (@p0,@p1)".
            return IsStr ? strSql : RunSql(strSql, arrValue);
        }

        /// <summary>
        /// 修改 strWhere 选中的记录，成功返回 ok，失败返回 no 加错误信息
        /// </summary>
        public static string UpdateTable(string[] arrField, string[] arrValue, string strWhere, string strTable)
        {
            return UpdateTable(arrField, arrValue, strWhere, strTable, false);
        }

        /// <summary>
        /// 修改记录，IsStr 为真时只返回 SQL 语句，不执行
        /// </summary>
        public static string UpdateTable(string[] arrField, string[] arrValue, string strWhere, string strTable, bool IsStr)
        {
            string[] arrSet = new string[arrField.Length];
            for (int i = 0; i < arrField.Length; i++)
            {
                arrSet[i] = "`" + arrField[i] + "`=@p" + i;
            }
            // strWhere follows a single space with nothing before it, so it must carry its own
            // "where"; an empty strWhere leaves the update without a condition.
            string strSql = "update `" + strTable + "` set " + string.Join(",", arrSet) + " " + strWhere;
            return IsStr ? strSql : RunSql(strSql, arrValue);
        }

        /// <summary>
        /// 读取 select strFile from strFromWhere，结果表名为 strTableName
        /// </summary>
        public static DataSet GetTable(string strTableName, string strFromWhere, string strFile)
        {
            DataSet Ds = new DataSet();
            // strFromWhere comes right after "from", so it must begin with the table name. strFile
            // is not quoted, which allows "*" or a comma list. Fill names the result table
            // strTableName.
            using (MySqlDataAdapter Da = new MySqlDataAdapter("select " + strFile + " from " + strFromWhere, strConn))
            {
                Da.Fill(Ds, strTableName);
            }
            return Ds;
        }

        /// <summary>
        /// 分页读取：跳过 intNow 行，最多取 intCount 行
        /// </summary>
        public static DataTable GetTable(string strFromWhere, int intCount, int intNow, string[] arrFile)
        {
            DataTable Dt = new DataTable();
            // The limit skips intNow rows, then returns up to intCount rows. For example, three
            // rows with intNow 1 and intCount 5 give two rows, and an intNow past the end gives
            // none.
            string strSql = "select `" + string.Join("`,`", arrFile) + "` from " + strFromWhere + " limit @intNow,@intCount";
            using (MySqlDataAdapter Da = new MySqlDataAdapter(strSql, strConn))
            {
                Da.SelectCommand.Parameters.AddWithValue("@intNow", intNow);
                Da.SelectCommand.Parameters.AddWithValue("@intCount", intCount);
                Da.Fill(Dt);
            }
            return Dt;
        }

        /// <summary>
        /// 删除 delete from strFromWhere，成功返回 ok，失败返回 no 加错误信息
        /// </summary>
        public static string DeleteTable(string strFromWhere)
        {
            // No values are bound, so the table and every condition must already be inside
            // strFromWhere.
            return RunSql("delete from " + strFromWhere, new string[0]);
        }

        /// <summary>
        /// 执行语句，值依次作参数 @p0、@p1 ...
        /// </summary>
        private static string RunSql(string strSql, string[] arrValue)
        {
            try
            {
                using (MySqlConnection Conn = new MySqlConnection(strConn))
                using (MySqlCommand Cmd = new MySqlCommand(strSql, Conn))
                {
                    for (int i = 0; i < arrValue.Length; i++)
                    {
                        // Every value is bound as a string, so values prepared by sqlValue arrive
                        // as 1/0, fixed-format dates and dot decimals.
                        Cmd.Parameters.AddWithValue("@p" + i, arrValue[i]);
                    }
                    Conn.Open();
                    Cmd.ExecuteNonQuery();
                }
                return "ok";
            }
            catch (Exception ex)
            {
                // Any failure, including a failed Open, ends here. Callers must check the
                // "ok"/"no" prefix because nothing is thrown.
                return "no" + ex.Message;
            }
        }
    }
}
