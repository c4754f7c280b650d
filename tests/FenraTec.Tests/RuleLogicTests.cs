/*
 * Checks the rule logic against four seeded rules: codes QD01 to QD04 on CoSoId 0, 2, 3 and 0, the
 * last marked IsRemove = 1. The session campus is 2, and Values reads every stored value through
 * its own context, ordered by code, to see what the database holds.
 */
using System.Collections.Generic;
using System.Linq;
using FenraTec.BusinessLogic;
using FenraTec.DataAccess;
using Xunit;

namespace FenraTec.Tests
{
    public class RuleLogicTests : LogicTest
    {
        public RuleLogicTests()
        {
            Db.QUYDINHs.InsertAllOnSubmit(new[]
            {
                new QUYDINH { CoSoId = 0, MaQuyDinh = "QD01", GiaTri = "10", IsRemove = 0 },
                new QUYDINH { CoSoId = 2, MaQuyDinh = "QD02", GiaTri = "20", IsRemove = 0 },
                new QUYDINH { CoSoId = 3, MaQuyDinh = "QD03", GiaTri = "30", IsRemove = 0 },
                new QUYDINH { CoSoId = 0, MaQuyDinh = "QD04", GiaTri = "40", IsRemove = 1 },
            });
            Db.SubmitChanges();
            // Set after seeding, overriding the 0 that LogicTest sets; SelectTheoCoSo filters on
            // it.
            GlobalSettings.CoSoId = 2;
            Reopen();
        }

        private static string[] Values() =>
            TestDatabase.Open().QUYDINHs.OrderBy(p => p.MaQuyDinh).Select(p => p.GiaTri).ToArray();

        [Fact]
        public void RulesAreListedReadAndUpdated()
        {
            Assert.Equal(new[] { "QD01", "QD02", "QD03" }, QuyDinhLogic.SelectAll().Select(p => p.MaQuyDinh));
            // Campus 2 sees QD01 on CoSoId 0 and its own QD02, not QD03 on campus 3; neither list
            // has the removed QD04.
            Assert.Equal(new[] { "QD01", "QD02" }, QuyDinhLogic.SelectTheoCoSo().Select(p => p.MaQuyDinh));
            Assert.Equal("30", QuyDinhLogic.Select("QD03").GiaTri);

            QuyDinhLogic.Update(new QUYDINH { MaQuyDinh = "QD01", GiaTri = "11" });
            // Only QD01 changes, and the 40 of QD04 shows the removed row is left alone.
            Assert.Equal(new[] { "11", "20", "30", "40" }, Values());

            Assert.True(QuyDinhLogic.UpdateAll(new List<QUYDINH>
            {
                new QUYDINH { MaQuyDinh = "QD02", GiaTri = "21" },
                new QUYDINH { MaQuyDinh = "QD03", GiaTri = "31" },
            }));
            Assert.Equal(new[] { "11", "21", "31", "40" }, Values());
        }

        [Fact]
        public void UpdateAllChangesNoRuleWhenOneCodeIsUnknown()
        {
            Assert.False(QuyDinhLogic.UpdateAll(new List<QUYDINH>
            {
                new QUYDINH { MaQuyDinh = "QD01", GiaTri = "12" },
                new QUYDINH { MaQuyDinh = "QD99", GiaTri = "99" },
            }));
            // UpdateAll returned false for QD99 and QD01 still reads 10, so no change is kept when
            // one code fails.
            Assert.Equal(new[] { "10", "20", "30", "40" }, Values());
        }
    }
}
