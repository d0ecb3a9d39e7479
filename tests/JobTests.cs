/*
 * Exercises each public BLAddr call against a live database, calling it the way the demo does.
 * Each test first deletes the rows for its own UserId (9001 to 9009), builds the rows it needs,
 * calls one operation and reads the table back through getDtb. Separate ids keep one test from
 * seeing another's rows. Parallel test runs are disabled for the whole assembly, so tests that
 * share tables never overlap. getAddr returns all columns ordered by AId, and addAddr inserts a
 * row with only a user id and a name.
 */
using System.Data;
using galdeLia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace galdeLia.Tests
{
    /// <summary>
    /// 每个 BL 作业一个测试（以 BLAddr 为例，按调用者的方式调用）
    /// </summary>
    public class JobTests
    {
        private static DataTable getAddr(int intUserId)
        {
            return BLAddr.getDtb("Addr", "where UserId=" + intUserId + " order by AId", "*");
        }

        private static void addAddr(int intUserId, string strName)
        {
            BLAddr.Insert(new Md_Addr { UserId = intUserId, AUserName = strName });
        }

        [Fact]
        public void Insert_writes_the_non_null_properties()
        {
            // Deleting first means a rerun starts with no rows for this id, even if an earlier run
            // stopped partway.
            BLAddr.Delete("where UserId=9001");
            BLAddr.Insert(new Md_Addr { UserId = 9001, AUserName = "张三", blDefault = true });
            DataRow Dr = getAddr(9001).Rows[0];
            Assert.Equal("张三", Dr["AUserName"]);
            Assert.Equal(true, Dr["blDefault"]);
            // blDefault is expected back as a boolean. Acity, left null, is expected to be
            // unwritten and to read as DBNull.
            Assert.Equal(System.DBNull.Value, Dr["Acity"]);
        }

        [Fact]
        public void Insert_with_IsStr_returns_the_statement_and_writes_nothing()
        {
            BLAddr.Delete("where UserId=9002");
            string strSql = BLAddr.Insert(new Md_Addr { UserId = 9002, AUserName = "张三" }, true);
            // Only the two set properties appear, in declaration order, so null properties are
            // expected to be left out; the empty read shows nothing ran.
            Assert.Equal("insert into `Addr` (`UserId`,`AUserName`) values (@p0,@p1)", strSql);
            Assert.Empty(getAddr(9002).Rows);
        }

        [Fact]
        public void Insert_from_field_and_value_arrays()
        {
            BLAddr.Delete("where UserId=9003");
            // The array overload takes names and values as text by position, so "9003" lands in
            // UserId.
            BLAddr.Insert(new[] { "UserId", "AUserName" }, new[] { "9003", "李四" });
            Assert.Equal("李四", getAddr(9003).Rows[0]["AUserName"]);
        }

        [Fact]
        public void Update_sets_the_non_null_properties_on_the_selected_rows()
        {
            BLAddr.Delete("where UserId=9004");
            addAddr(9004, "a");
            addAddr(9004, "b");
            BLAddr.Update(new Md_Addr { Acity = "上海" }, "where UserId=9004 and AUserName='b'");
            DataTable Dt = getAddr(9004);
            // Rows are ordered by AId, so row 0 is "a": the where clause did not select it, and
            // its Acity stays DBNull.
            Assert.Equal(System.DBNull.Value, Dt.Rows[0]["Acity"]);
            Assert.Equal("上海", Dt.Rows[1]["Acity"]);
        }

        [Fact]
        public void Update_with_IsStr_returns_the_statement_and_changes_nothing()
        {
            BLAddr.Delete("where UserId=9005");
            addAddr(9005, "a");
            string strSql = BLAddr.Update(new Md_Addr { AUserName = "b" }, "where UserId=9005", true);
            Assert.Equal("update `Addr` set `AUserName`=@p0 where UserId=9005", strSql);
            // The stored name is still "a", so returning the statement must not also execute it.
            Assert.Equal("a", getAddr(9005).Rows[0]["AUserName"]);
        }

        [Fact]
        public void Update_from_field_and_value_arrays()
        {
            BLAddr.Delete("where UserId=9006");
            addAddr(9006, "a");
            BLAddr.Update(new[] { "AUserName", "Acode" }, new[] { "王五", "200000" }, "where UserId=9006");
            DataRow Dr = getAddr(9006).Rows[0];
            Assert.Equal("王五", Dr["AUserName"]);
            // Acode is compared with the string "200000", so that column is expected to read back
            // as text.
            Assert.Equal("200000", Dr["Acode"]);
        }

        [Fact]
        public void getDtb_returns_the_selected_rows_and_columns_under_the_given_name()
        {
            BLAddr.Delete("where UserId=9007");
            addAddr(9007, "a");
            addAddr(9007, "b");
            DataTable Dt = BLAddr.getDtb("list", "where UserId=9007 order by AUserName desc", "UserId,AUserName");
            // The first argument becomes the table name, and the column list limits the result to
            // two columns.
            Assert.Equal("list", Dt.TableName);
            Assert.Equal(2, Dt.Columns.Count);
            Assert.Equal("b", Dt.Rows[0]["AUserName"]);
            Assert.Equal(2, Dt.Rows.Count);
        }

        [Fact]
        public void getDtb_page_skips_intNow_rows_and_returns_at_most_intCount()
        {
            BLAddr.Delete("where UserId=9008");
            addAddr(9008, "a");
            addAddr(9008, "b");
            addAddr(9008, "c");
            DataTable Dt = BLAddr.getDtb("where UserId=9008 order by AUserName", 1, 1, new[] { "AUserName", "UserId" });
            // Paging a, b, c with 1 and 1 yields only b; with 1 and 5 it yields the last two rows.
            Assert.Single(Dt.Rows);
            Assert.Equal("b", Dt.Rows[0]["AUserName"]);
            Assert.Equal(2, BLAddr.getDtb("where UserId=9008 order by AUserName", 1, 5, new[] { "AUserName" }).Rows.Count);
        }

        [Fact]
        public void Delete_removes_the_selected_rows()
        {
            BLAddr.Delete("where UserId=9009");
            addAddr(9009, "a");
            addAddr(9009, "b");
            BLAddr.Delete("where UserId=9009 and AUserName='a'");
            DataTable Dt = getAddr(9009);
            // Only the row matching both conditions is removed; b remains.
            Assert.Single(Dt.Rows);
            Assert.Equal("b", Dt.Rows[0]["AUserName"]);
        }
    }
}
