/*
 * Checks rules the BL classes depend on rather than one call each. Refused writes must land in
 * System_Log without throwing, values must keep their meaning under a comma-decimal culture, and
 * paging past the end must return nothing. The last test finds every Md_ type by reflection, fills
 * each property with a value derived from its index and type, writes it through the matching BL
 * class and reads it back. It collects every mismatch before asserting, so one run reports all
 * differing tables and columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using galdeLia;
using Xunit;

namespace galdeLia.Tests
{
    /// <summary>
    /// 作业所依赖的规则：写入失败记日志、值的转换、分页、表结构
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void A_refused_write_is_logged_without_html_and_throws_nothing()
        {
            DataTable Dt = BLSystem_Log.getDtb("log", "order by UId desc limit 1", "UId");
            // The newest UId before the writes is the baseline; an empty log gives 0, so every
            // later row counts.
            int intLast = Dt.Rows.Count == 0 ? 0 : (int)Dt.Rows[0]["UId"];

            BLAddr.Insert(new Md_Addr { UserId = 9101, AUserName = new string('x', 300) });
            // The log is expected to read "near 'bad'", so the tags in this clause must be
            // stripped before the message is stored.
            BLAddr.Update(new Md_Addr { Acity = "x" }, "where <b>bad</b>");

            DataTable DtLog = BLSystem_Log.getDtb("log", "where UId>" + intLast + " order by UId", "*");
            Assert.Equal(2, DtLog.Rows.Count);
            Assert.Contains("Data too long for column 'AUserName'", (string)DtLog.Rows[0]["LogContent"]);
            Assert.Contains("near 'bad'", (string)DtLog.Rows[1]["LogContent"]);
            Assert.All(DtLog.Rows.Cast<DataRow>(), Dr =>
            {
                Assert.Equal(1, Dr["Logtype"]);
                // Each log row is expected to carry Logtype 1 and UserId 0.
                Assert.Equal(0, Dr["UserId"]);
            });
            // The refused insert must leave no row behind.
            Assert.Empty(BLAddr.getDtb("a", "where UserId=9101", "*").Rows);
        }

        [Fact]
        public void Booleans_dates_and_doubles_reach_the_database_whatever_the_culture()
        {
            CultureInfo Old = CultureInfo.CurrentCulture;
            // de-DE uses comma decimals and day-first dates, so any value formatted or parsed with
            // the current culture would differ; finally restores the old culture for other tests.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                BLexchange.Delete("where PId=9102");
                BLexchange.Insert(new Md_exchange { PId = 9102, Points = 1.5, IsAddres = false, upTime = new DateTime(2026, 12, 31, 23, 59, 58), ExcTitle = "1,5" });
                BLexchange.Update(new Md_exchange { AddTime = new DateTime(2026, 1, 2, 3, 4, 5), surplus = 7 }, "where PId=9102");
            }
            finally
            {
                CultureInfo.CurrentCulture = Old;
            }
            DataTable Dt = BLexchange.getDtb("e", "where PId=9102", "*");
            Assert.Single(Dt.Rows);
            DataRow Dr = Dt.Rows[0];
            Assert.Equal(1.5, Dr["Points"]);
            Assert.Equal(false, Dr["IsAddres"]);
            Assert.Equal(new DateTime(2026, 12, 31, 23, 59, 58), Dr["upTime"]);
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), Dr["AddTime"]);
            // ExcTitle is a string, so "1,5" must be stored as given, not converted into a number.
            Assert.Equal("1,5", Dr["ExcTitle"]);
            Assert.Equal(7, Dr["surplus"]);
        }

        [Fact]
        public void A_page_past_the_end_is_empty()
        {
            BLAddr.Delete("where UserId=9103");
            BLAddr.Insert(new Md_Addr { UserId = 9103 });
            // With a single row, skipping one gives an empty page rather than an error.
            Assert.Empty(BLAddr.getDtb("where UserId=9103", 1, 10, new[] { "AId" }).Rows);
        }

        [Fact]
        public void The_site_announcement_is_saved_and_read_back()
        {
            BLBBsBase.Delete("where webTitle='9104'");
            BLBBsBase.Insert(new Md_BBsBase { webTitle = "9104", webAnn = "公告" });
            Assert.Equal("公告", BLBBsBase.getDtb("b", "where webTitle='9104'", "webAnn").Rows[0]["webAnn"]);
        }

        /// <summary>
        /// 每个实体类填满所有属性，经其 BL 类写入再读出，表缺列或列类型不对即失败
        /// </summary>
        [Fact]
        public void Every_entity_round_trips_through_its_BL_class()
        {
            Assembly Asm = typeof(BLAddr).Assembly;
            Type[] arrMd = Asm.GetTypes().Where(t => t.Name.StartsWith("Md_")).ToArray();
            // The number of Md_ types is fixed, so adding or removing an entity class fails this
            // assertion.
            Assert.Equal(37, arrMd.Length);
            List<string> lstBad = new List<string>();
            foreach (Type TypeMd in arrMd)
            {
                // Md_Addr gives table "Addr" and class galdeLia.BLAddr; an entity without a BL
                // class of that name leaves TypeBL null, and the first Invoke throws.
                string strTable = TypeMd.Name.Substring(3);
                Type TypeBL = Asm.GetType("galdeLia.BL" + strTable);
                object Md = Activator.CreateInstance(TypeMd);
                PropertyInfo[] arrProp = TypeMd.GetProperties();
                for (int i = 0; i < arrProp.Length; i++)
                {
                    Type T = Nullable.GetUnderlyingType(arrProp[i].PropertyType) ?? arrProp[i].PropertyType;
                    // Values follow index i. For i = 3: an int gets 9203, a double 3.25, a bool
                    // false, a DateTime with 3 seconds, and a string "值" plus the property name.
                    object Value = T == typeof(int) ? 9200 + i
                        : T == typeof(double) ? i + 0.25
                        : T == typeof(bool) ? i % 2 == 0
                        : T == typeof(DateTime) ? new DateTime(2026, 1, 2, 3, 4, i)
                        : (object)("值" + arrProp[i].Name);
                    arrProp[i].SetValue(Md, Value);
                }
                // The first property's value, quoted, selects the row for both delete and read;
                // any other row with that value changes the count.
                string strWhere = "where `" + arrProp[0].Name + "`='" + arrProp[0].GetValue(Md) + "'";
                TypeBL.GetMethod("Delete").Invoke(null, new object[] { strWhere });
                TypeBL.GetMethod("Insert", new[] { TypeMd }).Invoke(null, new[] { Md });
                DataTable Dt = (DataTable)TypeBL.GetMethod("getDtb", new[] { typeof(string), typeof(string), typeof(string) })
                    .Invoke(null, new object[] { "t", strWhere, "*" });
                if (Dt.Rows.Count != 1)
                {
                    lstBad.Add(strTable + ": " + Dt.Rows.Count + " rows");
                    continue;
                }
                foreach (PropertyInfo Prop in arrProp)
                {
                    object Read = Dt.Columns.Contains(Prop.Name) ? Dt.Rows[0][Prop.Name] : "(no column)";
                    // The written value's Equals is checked against the boxed database value, so
                    // the column must map back to exactly the property's type; for example, an int
                    // compared with a long is not equal.
                    if (!Prop.GetValue(Md).Equals(Read))
                    {
                        lstBad.Add(strTable + "." + Prop.Name + ": " + Read);
                    }
                }
            }
            Assert.Empty(lstBad);
        }
    }
}
