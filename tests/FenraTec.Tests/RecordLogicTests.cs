/*
 * Checks that the record logic classes persist through GlobalSettings.Database and read back
 * through a new context. Each test writes, calls Reopen so the assertions see the database rather
 * than objects the old context still tracks, then reads and deletes. Licence rows are addressed by
 * DataKey, the version row by no key at all, and the two category tables by generated id and as
 * full lists.
 */
using System.Data.Linq;
using System.Linq;
using FenraTec.BusinessLogic;
using FenraTec.DataAccess;
using Xunit;

namespace FenraTec.Tests
{
    public class RecordLogicTests : LogicTest
    {
        [Fact]
        public void LicenceRecordsAreStoredReadChangedAndDeletedByDataKey()
        {
            LicenseLogic.Insert(new LICENSE { DataKey = "MAY-01", LicenseKey = "KEY-01" });
            LicenseLogic.Insert(new LICENSE { DataKey = "MAY-02", LicenseKey = "KEY-02" });
            // Update finds the row by DataKey alone and replaces its LicenseKey, so MAY-01 ends as
            // KEY-01B while MAY-02 keeps KEY-02.
            LicenseLogic.Update(new LICENSE { DataKey = "MAY-01", LicenseKey = "KEY-01B" });
            Reopen();

            Assert.Equal("KEY-01B", LicenseLogic.Select("MAY-01").LicenseKey);
            Assert.Equal("KEY-02", LicenseLogic.Select("MAY-02").LicenseKey);
            // Deleting MAY-01 must leave MAY-02 in place, so the test expects Delete to match only
            // that key.
            LicenseLogic.Delete("MAY-01");
            Reopen();
            Assert.Null(LicenseLogic.Select("MAY-01"));
            Assert.NotNull(LicenseLogic.Select("MAY-02"));
        }

        [Fact]
        public void VersionRowIsInsertedReadUpdatedAndDeleted()
        {
            Assert.True(VersionLogic.Insert(new VERSION { AppVersion = "1.0.0", SqlVersion = "1" }));
            // Update takes no key, so the version table is handled as one row; SqlResults is a
            // LINQ Binary, compared below through ToArray.
            Assert.True(VersionLogic.Update(new VERSION { AppVersion = "1.1.0", AppLink = "http://localhost/app", AppMD5Hash = "abc", SqlVersion = "2", SqlResults = new Binary(new byte[] { 1, 2, 3 }) }));
            Reopen();

            VERSION row = VersionLogic.Select();
            Assert.Equal("1.1.0", row.AppVersion);
            Assert.Equal("http://localhost/app", row.AppLink);
            Assert.Equal("2", row.SqlVersion);
            Assert.Equal(new byte[] { 1, 2, 3 }, row.SqlResults.ToArray());
            VersionLogic.Delete();
            Reopen();
            Assert.Null(VersionLogic.Select());
        }

        [Fact]
        public void StudentCategoriesAreReadOneByIdAndAll()
        {
            var first = new LOAIHOCVIEN();
            var second = new LOAIHOCVIEN();
            // The rows go in through the context directly; SubmitChanges fills in their ids, which
            // the asserts read from the same objects.
            Db.LOAIHOCVIENs.InsertAllOnSubmit(new[] { first, second });
            Db.SubmitChanges();
            Reopen();

            Assert.Equal(second.LoaiHocVienId, LoaiHocVienLogic.Select(second.LoaiHocVienId).LoaiHocVienId);
            // Only two rows exist, so the test expects the id after the second's to name none and
            // Select to return null.
            Assert.Null(LoaiHocVienLogic.Select(second.LoaiHocVienId + 1));
            Assert.Equal(new[] { first.LoaiHocVienId, second.LoaiHocVienId },
                LoaiHocVienLogic.SelectAll().Select(p => p.LoaiHocVienId).ToArray());
        }

        [Fact]
        public void StaffCategoriesAreReadOneByIdAndAll()
        {
            Assert.Empty(LoaiNhanVienLogic.SelectAll());
            var first = new LOAINHANVIEN();
            var second = new LOAINHANVIEN();
            Db.LOAINHANVIENs.InsertAllOnSubmit(new[] { first, second });
            Db.SubmitChanges();
            Reopen();

            Assert.Equal(first.LoaiNhanVienId, LoaiNhanVienLogic.Select(first.LoaiNhanVienId).LoaiNhanVienId);
            // The test expects no row with id 0, then both rows listed in insertion order.
            Assert.Null(LoaiNhanVienLogic.Select(0));
            Assert.Equal(new[] { first.LoaiNhanVienId, second.LoaiNhanVienId },
                LoaiNhanVienLogic.SelectAll().Select(p => p.LoaiNhanVienId).ToArray());
        }
    }
}
