/*
 * Runs a scripted pass over the BLAddr calls for user 1 against the configured database. It clears
 * that user's rows, inserts two addresses, reads them as a named table and as a one-row page, and
 * updates one. It then prints a statement-only insert, forces a refused insert, shows the newest
 * System_Log row and deletes everything again.
 */
using System;
using System.Data;

namespace galdeLia
{
    /// <summary>
    /// 示例：像调用者一样使用 BLAddr，打印每一步的结果
    /// </summary>
    class Program
    {
        static void Main()
        {
            // Clearing first lets the demo be rerun without rows from an earlier run piling up.
            BLAddr.Delete("where UserId=1");
            BLAddr.Insert(new Md_Addr { UserId = 1, AUserName = "张三", Acity = "北京", blDefault = true });
            BLAddr.Insert(new Md_Addr { UserId = 1, AUserName = "李四", Acity = "上海", blDefault = false });
            Print("Addresses of user 1", BLAddr.getDtb("Addr", "where UserId=1 order by AId", "AId,AUserName,Acity,blDefault"));
            // Both page numbers are 1, so one row is skipped and one returned: with rows ordered
            // by AId, that is the second insert.
            Print("Second address, page of one row", BLAddr.getDtb("where UserId=1 order by AId", 1, 1, new[] { "AId", "AUserName", "Acity" }));

            BLAddr.Update(new Md_Addr { Acity = "广州" }, "where UserId=1 and AUserName='李四'");
            Print("After Update", BLAddr.getDtb("Addr", "where UserId=1 and AUserName='李四'", "AId,AUserName,Acity"));

            Console.WriteLine("Insert(Md, true) returns: " + BLAddr.Insert(new Md_Addr { UserId = 1, AUserName = "王五" }, true));

            // RuleTests expect a 300-character AUserName to be refused with a logged "Data too
            // long" message rather than an exception.
            BLAddr.Insert(new Md_Addr { UserId = 1, AUserName = new string('x', 300) });
            Print("System_Log after a refused insert", BLSystem_Log.getDtb("System_Log", "order by UId desc limit 1", "UId,Logtype,UserId,LogContent"));

            BLAddr.Delete("where UserId=1");
            Print("After Delete", BLAddr.getDtb("Addr", "where UserId=1", "AId"));
        }

        /// <summary>
        /// 打印表的每一行
        /// </summary>
        static void Print(string strTitle, DataTable Dt)
        {
            Console.WriteLine(strTitle + " (" + Dt.Rows.Count + " rows)");
            foreach (DataRow Dr in Dt.Rows)
            {
                Console.WriteLine("  " + string.Join(" | ", Dr.ItemArray));
            }
        }
    }
}
