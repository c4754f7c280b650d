/*
 * Checks how the logic classes behave on bad input. For a missing id, some methods catch the error
 * and give false or null, while CoSoTrungTamLogic, LicenseLogic and VersionLogic.Delete let the
 * exception reach the caller. The other tests check that a failed KhoaHocLogic save leaves no
 * pending change behind, that QuyDinhLogic.Update only logs the error, that VersionLogic reports
 * failures as false, and that zero or null filter values are ignored.
 */
using System;
using System.IO;
using System.Linq;
using FenraTec.BusinessLogic;
using FenraTec.BusinessLogic.Filter;
using FenraTec.DataAccess;
using Xunit;

namespace FenraTec.Tests
{
    public class ErrorPathTests : LogicTest
    {
        [Fact]
        public void MissingIdsGiveFalseOrNullWhereTheLogicCatches()
        {
            // Id 5 has no row here; each of these calls gives false instead of throwing.
            Assert.False(CauHinhEmailLogic.Update(new CAUHINHEMAIL { CauHinhEmailId = 5, MatKhau = "x" }));
            Assert.False(CauHinhEmailLogic.Delete(5));
            Assert.False(PhongHocLogic.Update(new PHONGHOC { PhongHocId = 5 }));
            Assert.False(PhongHocLogic.Delete(5));
            Assert.False(KhoaHocLogic.Update(new KHOAHOC { KhoaHocId = 5 }));
            Assert.False(KhoaHocLogic.Delete(5));
            Assert.False(XepLichHocLogic.Update(new XEPLICHHOC { XepLichHocId = 5 }));
            Assert.False(XepLichHocLogic.Delete(5));
            Assert.Null(QuyDinhLogic.Select("QD99"));
        }

        [Fact]
        public void MissingIdsReachTheCallerWhereTheLogicDoesNotCatch()
        {
            // The exception type differs by method: NullReferenceException for this Update,
            // InvalidOperationException for the calls after it.
            Assert.Throws<NullReferenceException>(() => CoSoTrungTamLogic.Update(new COSOTRUNGTAM { CoSoId = 5 }));
            Assert.Throws<InvalidOperationException>(() => CoSoTrungTamLogic.Delete(5));
            Assert.Throws<InvalidOperationException>(() => LicenseLogic.Update(new LICENSE { DataKey = "MAY-99" }));
            Assert.Throws<InvalidOperationException>(() => LicenseLogic.Delete("MAY-99"));
            Assert.Throws<InvalidOperationException>(() => VersionLogic.Delete());
        }

        [Fact]
        public void AFailedCourseSaveLeavesNothingPendingForTheNextSave()
        {
            COSOTRUNGTAM campus = AddCampus("Cơ sở Quận 1");
            int id = 0;
            // CoSoId one past the only campus refers to no COSOTRUNGTAM row, and Insert is
            // expected to give false.
            Assert.False(KhoaHocLogic.Insert(new KHOAHOC { CoSoId = campus.CoSoId + 1 }, ref id));
            // This Insert succeeds, so the failed course was not left pending for the next
            // SubmitChanges; the count of 2 below confirms it.
            Assert.True(KhoaHocLogic.Insert(new KHOAHOC { CoSoId = campus.CoSoId }, ref id));
            var lopHoc = new LOPHOC { KhoaHocId = id, CoSoId = campus.CoSoId };
            Db.LOPHOCs.InsertOnSubmit(lopHoc);
            Db.SubmitChanges();
            Db.XEPLICHHOCs.InsertOnSubmit(new XEPLICHHOC { LopHocId = lopHoc.LopHocId, ThoiGianHoc = DateTime.Today });
            Db.SubmitChanges();

            // With a XEPLICHHOC row tied to its class, deleting the course fails and gives false;
            // the class stays, as the count of 1 below shows.
            Assert.False(KhoaHocLogic.Delete(id));
            // This Insert succeeds after the failed Delete, so nothing from that Delete is still
            // pending.
            Assert.True(KhoaHocLogic.Insert(new KHOAHOC { CoSoId = campus.CoSoId }, ref id));
            Reopen();
            Assert.Equal(2, Db.KHOAHOCs.Count());
            Assert.Equal(1, Db.LOPHOCs.Count());
        }

        [Fact]
        public void RuleUpdateOfAnUnknownCodeOnlyLogsTheError()
        {
            TextWriter console = Console.Out;
            var written = new StringWriter();
            // Console output is captured because LogSystem sets up log4net's console appender when
            // no configuration exists, so the logged error appears here.
            Console.SetOut(written);
            try
            {
                QuyDinhLogic.Update(new QUYDINH { MaQuyDinh = "QD99", GiaTri = "1" });
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("ERROR", written.ToString());
            // The test expects the exception to be logged, not thrown.
            Assert.Contains("NullReferenceException", written.ToString());
        }

        [Fact]
        public void VersionInsertAndUpdateReportFailureAsFalse()
        {
            // Update gives false both with no VERSION row and, further down, with two of them.
            Assert.False(VersionLogic.Update(new VERSION { AppVersion = "1.0.0" }));
            Assert.True(VersionLogic.Insert(new VERSION { AppVersion = "1.0.0" }));
            Assert.True(VersionLogic.Insert(new VERSION { AppVersion = "1.0.1" }));
            Assert.False(VersionLogic.Update(new VERSION { AppVersion = "1.1.0" }));
            Reopen();
            // The test expects Insert to give false for a 51-character version string.
            Assert.False(VersionLogic.Insert(new VERSION { AppVersion = new string('9', 51) }));
        }

        [Fact]
        public void ZeroOrNullFilterValuesMeanNoFilter()
        {
            COSOTRUNGTAM q1 = AddCampus("Cơ sở Quận 1");
            COSOTRUNGTAM q3 = AddCampus("Cơ sở Quận 3");
            int id = 0;
            foreach (COSOTRUNGTAM campus in new[] { q1, q3 })
            {
                // Return values are ignored here; id is only a shared out slot for the ref
                // argument.
                PhongHocLogic.Insert(new PHONGHOC { CoSoId = campus.CoSoId }, ref id);
                CauHinhEmailLogic.Insert(new CAUHINHEMAIL { CoSoId = campus.CoSoId, MatKhau = "x" }, ref id);
                KhoaHocLogic.Insert(new KHOAHOC { CoSoId = campus.CoSoId }, ref id);
                XepLichHocLogic.Insert(new XEPLICHHOC { CoSoId = campus.CoSoId, ThoiGianHoc = DateTime.Today }, ref id);
            }
            Reopen();

            // Ids and IsRemove set to 0 still return both campuses' rows, so 0 counts as no
            // filter, even for IsRemove.
            Assert.Equal(2, PhongHocLogic.Select(new PhongHocFilter { CoSoId = 0, IsRemove = 0 }).Count);
            Assert.Equal(2, CauHinhEmailLogic.Select(new CauHinhEmailFilter { CoSoId = 0 }).Count);
            // CreatedDate_Tu set to tomorrow still keeps both courses, so a from-date with no
            // to-date does not filter.
            Assert.Equal(2, KhoaHocLogic.Select(new KhoaHocFilter { KhoaHocId = 0, CoSoId = 0, IsRemove = 0, CreatedDate_Tu = DateTime.Now.AddDays(1) }).Count);
            Assert.Equal(2, XepLichHocLogic.Select(new XepLichHocFilter { CoSoId = 0, LopHocId = 0, IsRemove = 0 }).Count);
        }
    }
}
