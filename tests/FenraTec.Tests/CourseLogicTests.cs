/*
 * Tests KhoaHocLogic. Insert is expected to code a course as KH plus its padded id and to fill the
 * audit fields. Update copies name, fee, lesson count, IsLock and IsRemove but keeps the code, and
 * Delete takes the course's KHOAHOC_MONHOC and LOPHOC rows with it. Select gives a list model with
 * row numbers, campus name, fee per lesson and status text, and applies filters by campus, id,
 * IsRemove and creation date. AddCourse wraps Insert and fails the test at once if Insert reports
 * false.
 */
using System;
using System.Linq;
using FenraTec.BusinessLogic;
using FenraTec.BusinessLogic.Filter;
using FenraTec.BusinessLogic.Model;
using FenraTec.DataAccess;
using Xunit;

namespace FenraTec.Tests
{
    public class CourseLogicTests : LogicTest
    {
        private int AddCourse(COSOTRUNGTAM campus, string name, decimal? fee, decimal? lessons)
        {
            int id = 0;
            Assert.True(KhoaHocLogic.Insert(new KHOAHOC { CoSoId = campus.CoSoId, TenKhoaHoc = name, HocPhi = fee, SoTietHoc = lessons }, ref id));
            return id;
        }

        [Fact]
        public void CoursesAreCodedUpdatedAndDeletedWithTheirSubjectsAndClasses()
        {
            COSOTRUNGTAM campus = AddCampus("Cơ sở Quận 1");
            int kept = AddCourse(campus, "Tiếng Anh giao tiếp", 1200000m, 24m);
            int removed = AddCourse(campus, "Tin học văn phòng", 900000m, 18m);
            // The removed course gets two linked rows in each table, so Delete must remove more
            // than one row per table.
            foreach (int course in new[] { kept, removed, removed })
            {
                Db.KHOAHOC_MONHOCs.InsertOnSubmit(new KHOAHOC_MONHOC { KhoaHocId = course });
                Db.LOPHOCs.InsertOnSubmit(new LOPHOC { KhoaHocId = course, CoSoId = campus.CoSoId });
            }
            Db.SubmitChanges();
            Reopen();

            KHOAHOC stored = KhoaHocLogic.SelectSingle(kept);
            Assert.Equal(string.Format("KH{0:D5}", kept), stored.MaKhoaHoc);
            Assert.Equal("NV001", stored.CreatedBy);
            Assert.Equal(0, stored.IsRemove);

            // IsRemove is set to 1 here, yet SelectSingle still finds the course below, so
            // IsRemove does not hide a row from SelectSingle.
            Assert.True(KhoaHocLogic.Update(new KHOAHOC { KhoaHocId = kept, TenKhoaHoc = "Tiếng Anh nâng cao", HocPhi = 1500000m, SoTietHoc = 30m, IsLock = true, IsRemove = 1 }));
            Reopen();
            stored = KhoaHocLogic.SelectSingle(kept);
            Assert.Equal("Tiếng Anh nâng cao", stored.TenKhoaHoc);
            Assert.Equal(1500000m, stored.HocPhi);
            Assert.Equal(30m, stored.SoTietHoc);
            Assert.True(stored.IsLock);
            Assert.Equal(1, stored.IsRemove);
            // The update object carries no MaKhoaHoc, yet the original code survives.
            Assert.Equal(string.Format("KH{0:D5}", kept), stored.MaKhoaHoc);

            Assert.True(KhoaHocLogic.Delete(removed));
            Reopen();
            Assert.Null(KhoaHocLogic.SelectSingle(removed));
            // Only the kept course's links remain in both tables, so deleting a course also
            // removed its KHOAHOC_MONHOC and LOPHOC rows.
            Assert.Equal(new int?[] { kept }, Db.KHOAHOC_MONHOCs.Select(p => p.KhoaHocId).ToArray());
            Assert.Equal(new int?[] { kept }, Db.LOPHOCs.Select(p => p.KhoaHocId).ToArray());
        }

        [Fact]
        public void CourseListNumbersRowsNamesTheCampusAndGivesTheFeePerLesson()
        {
            COSOTRUNGTAM q1 = AddCampus("Cơ sở Quận 1");
            COSOTRUNGTAM q3 = AddCampus("Cơ sở Quận 3");
            int english = AddCourse(q1, "Tiếng Anh", 1200000m, 24m);
            // A lesson count of 0 checks that the fee per lesson needs no division by zero.
            int office = AddCourse(q3, "Tin học", 500000m, 0m);
            int drawing = AddCourse(q1, "Vẽ", 300000m, null);
            // This update passes no SoTietHoc and sets IsRemove to 1, which the status text below
            // depends on.
            Assert.True(KhoaHocLogic.Update(new KHOAHOC { KhoaHocId = drawing, TenKhoaHoc = "Vẽ", HocPhi = 300000m, IsRemove = 1 }));
            Reopen();

            var all = KhoaHocLogic.Select(new KhoaHocFilter());
            // Stt numbers the rows 1, 2, 3 in the order the courses were inserted.
            Assert.Equal(new[] { 1, 2, 3 }, all.Select(p => p.Stt));
            Assert.Equal(new[] { english, office, drawing }, all.Select(p => p.KhoaHocId));
            Assert.Equal(new[] { "Cơ sở Quận 1", "Cơ sở Quận 3", "Cơ sở Quận 1" }, all.Select(p => p.TenCoSoTrungTam));
            // 1200000 over 24 lessons gives 50000; zero or null lessons give 0 rather than a
            // division.
            Assert.Equal(new[] { 50000m, 0m, 0m }, all.Select(p => p.HocPhi1TietHoc));
            // Status text is empty for the courses with IsRemove 0 and "Đã khóa" for the one set
            // to 1.
            Assert.Equal(new[] { "", "", "Đã khóa" }, all.Select(p => p.TrangThai_Ten));

            var atQ1 = KhoaHocLogic.Select(new KhoaHocFilter { CoSoId = q1.CoSoId });
            // Stt is not renumbered inside the filtered list: the two courses at q1 keep 1 and 3
            // from the full list.
            Assert.Equal(new[] { 1, 3 }, atQ1.Select(p => p.Stt));
            Assert.Equal(new[] { drawing }, KhoaHocLogic.Select(new KhoaHocFilter { IsRemove = 1 }).Select(p => p.KhoaHocId));
            Assert.Equal(new[] { office }, KhoaHocLogic.Select(new KhoaHocFilter { KhoaHocId = office }).Select(p => p.KhoaHocId));
            // A range covering the last hour holds all three new courses, while a range from two
            // days ago to yesterday holds none.
            Assert.Equal(3, KhoaHocLogic.Select(new KhoaHocFilter { CreatedDate_Tu = DateTime.Now.AddHours(-1), CreatedDate_Den = DateTime.Now }).Count);
            Assert.Empty(KhoaHocLogic.Select(new KhoaHocFilter { CreatedDate_Tu = DateTime.Now.AddDays(-2), CreatedDate_Den = DateTime.Now.AddDays(-1) }));
        }
    }
}
