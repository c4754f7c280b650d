/*
 * Builds a fresh database through TestDatabase.CreateFresh and checks that the mapping holds 32
 * tables, all of them empty. It then checks that two LOPHOC rows inserted in one SubmitChanges get
 * consecutive ids, which a second context from TestDatabase.Open reads back.
 */
using System.Linq;
using FenraTec.DataAccess;
using Xunit;

namespace FenraTec.Tests
{
    public class DataModelTests
    {
        [Fact]
        public void CreateDatabaseBuildsEveryTableAndInsertedRowsGetTheirIds()
        {
            QuanLyHocVienDataContext db = TestDatabase.CreateFresh();

            var tables = db.Mapping.GetTables().ToList();
            Assert.Equal(32, tables.Count);
            foreach (var table in tables)
            {
                Assert.Empty(db.GetTable(table.RowType.Type).Cast<object>());
            }

            var first = new LOPHOC();
            var second = new LOPHOC();
            db.LOPHOCs.InsertAllOnSubmit(new[] { first, second });
            db.SubmitChanges();
            Assert.True(first.LopHocId > 0);
            // SubmitChanges writes the generated ids back into the objects, and consecutive ids
            // show the key counts up by one per row.
            Assert.Equal(first.LopHocId + 1, second.LopHocId);
            Assert.Equal(new[] { first.LopHocId, second.LopHocId },
                TestDatabase.Open().LOPHOCs.Select(p => p.LopHocId).OrderBy(p => p).ToArray());
        }
    }
}
