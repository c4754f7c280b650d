/*
 * Checks the schedule logic on one campus with two classes and two teachers, built in the
 * constructor so their ids exist before any entry refers to them. Entry makes a row for a day in
 * January 2027, and AddEntries stores a batch, first through Insert and the rest through
 * InsertMultiRow, then reopens the context and returns the ids in argument order. The tests cover
 * listing by id, class, filter and teacher, then updates, deletes and locking by study day.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenraTec.BusinessLogic;
using FenraTec.BusinessLogic.Filter;
using FenraTec.DataAccess;
using Xunit;

namespace FenraTec.Tests
{
    public class ScheduleLogicTests : LogicTest
    {
        private readonly COSOTRUNGTAM campus;
        private readonly LOPHOC morning = new LOPHOC();
        private readonly LOPHOC evening = new LOPHOC();
        private readonly GIANGVIEN lan = new GIANGVIEN { TenGiangVien = "Nguyễn Thị Lan" };
        private readonly GIANGVIEN minh = new GIANGVIEN { TenGiangVien = "Trần Văn Minh" };

        public ScheduleLogicTests()
        {
            campus = AddCampus("Cơ sở Quận 1");
            morning.CoSoId = evening.CoSoId = campus.CoSoId;
            Db.LOPHOCs.InsertAllOnSubmit(new[] { morning, evening });
            Db.GIANGVIENs.InsertAllOnSubmit(new[] { lan, minh });
            Db.SubmitChanges();
        }

        /// <summary>
        /// For day 4 the entry is dated 2027-01-04 with the text Ngày 04/01/2027, D2 padding the
        /// day; no assistant leaves GiaoVien_TroGiangId null.
        /// </summary>
        private XEPLICHHOC Entry(LOPHOC lop, int day, GIANGVIEN main, GIANGVIEN assistant = null) => new XEPLICHHOC
        {
            CoSoId = campus.CoSoId,
            LopHocId = lop.LopHocId,
            ThoiGianHoc = new DateTime(2027, 1, day),
            ThoiGianHoc_Full = string.Format("Ngày {0:D2}/01/2027", day),
            GiaoVien_ChinhId = main.GiangVienId,
            GiaoVien_TroGiangId = assistant?.GiangVienId,
        };

        /// <summary>
        /// Needs at least one entry, since entries[0] is read unguarded.
        /// </summary>
        private int[] AddEntries(params XEPLICHHOC[] entries)
        {
            int firstId = 0;
            // Insert reports the new id through firstId and also writes it onto the entry, which
            // is checked two steps on.
            Assert.True(XepLichHocLogic.Insert(entries[0], ref firstId));
            Assert.True(XepLichHocLogic.InsertMultiRow(entries.Skip(1).ToList()));
            Assert.Equal(entries[0].XepLichHocId, firstId);
            Reopen();
            return entries.Select(p => p.XepLichHocId).ToArray();
        }

        [Fact]
        public void EntriesAreInsertedAndListedByIdClassAndTeacher()
        {
            int[] ids = AddEntries(Entry(morning, 4, lan, minh), Entry(morning, 6, minh), Entry(evening, 5, minh));

            XEPLICHHOC first = XepLichHocLogic.SelectSingle(ids[0]);
            Assert.Equal("NV001", first.CreatedBy);
            Assert.Equal(0, first.IsRemove);
            Assert.Equal(new[] { ids[0], ids[1] }, XepLichHocLogic.SelectTheoLopHoc(morning.LopHocId).Select(p => p.XepLichHocId));
            var listed = XepLichHocLogic.Select(new XepLichHocFilter { CoSoId = campus.CoSoId, LopHocId = evening.LopHocId });
            Assert.Equal(new[] { ids[2] }, listed.Select(p => p.XepLichHocId));
            Assert.Equal(new DateTime(2027, 1, 5), listed[0].ThoiGianHoc);
            Assert.Equal(new[] { ids[0] }, XepLichHocLogic.SelectTheoGiangVien(new XepLichHocFilter { GiaoVien_ChinhId = lan.GiangVienId }).Select(p => p.XepLichHocId));
            // Minh is main teacher on the second and third entries and assistant on the first, so
            // all three come back: the filter matches either role.
            Assert.Equal(ids, XepLichHocLogic.SelectTheoGiangVien(new XepLichHocFilter { GiaoVien_ChinhId = minh.GiangVienId, GiaoVien_TroGiangId = minh.GiangVienId }).Select(p => p.XepLichHocId));
        }

        [Fact]
        public void UpdateCopiesItsFieldsAndDeleteRemovesOneEntryOrAWholeClass()
        {
            int[] ids = AddEntries(Entry(morning, 4, lan), Entry(morning, 6, lan), Entry(evening, 5, minh));
            XEPLICHHOC change = Entry(evening, 7, minh, lan);
            change.XepLichHocId = ids[1];
            change.GhiChu = "Học bù";
            change.TienGiaoVien_Chinh = 250000m;
            // The change points at a morning entry but carries the evening class, day 7, new
            // teachers, a note, a pay amount and IsRemove = 1.
            change.IsRemove = 1;

            Assert.True(XepLichHocLogic.Update(change));
            Reopen();
            XEPLICHHOC stored = XepLichHocLogic.SelectSingle(ids[1]);
            Assert.Equal(new DateTime(2027, 1, 7), stored.ThoiGianHoc);
            Assert.Equal(minh.GiangVienId, stored.GiaoVien_ChinhId);
            Assert.Equal(lan.GiangVienId, stored.GiaoVien_TroGiangId);
            Assert.Equal("Học bù", stored.GhiChu);
            Assert.Equal(250000m, stored.TienGiaoVien_Chinh);
            // Every field is copied except LopHocId, which stays on the morning class; ModifiedBy
            // comes from the session user.
            Assert.Equal(morning.LopHocId, stored.LopHocId);
            Assert.Equal("NV001", stored.ModifiedBy);
            Assert.Equal(new[] { ids[1] }, XepLichHocLogic.Select(new XepLichHocFilter { IsRemove = 1 }).Select(p => p.XepLichHocId));

            Assert.True(XepLichHocLogic.Delete(ids[0]));
            // DeleteTheoLopHoc clears what is left of the morning class, the entry marked removed
            // included, and leaves the evening one.
            Assert.True(XepLichHocLogic.DeleteTheoLopHoc(morning.LopHocId));
            Reopen();
            Assert.Null(XepLichHocLogic.SelectSingle(ids[0]));
            Assert.Empty(XepLichHocLogic.SelectTheoLopHoc(morning.LopHocId));
            Assert.Equal(new[] { ids[2] }, XepLichHocLogic.SelectTheoLopHoc(evening.LopHocId).Select(p => p.XepLichHocId));
        }

        [Fact]
        public void LockingEntriesGivesOneRowPerStudyDayOfTheClass()
        {
            AddEntries(Entry(morning, 4, lan), Entry(morning, 6, lan), Entry(morning, 6, minh), Entry(morning, 8, lan), Entry(evening, 5, minh));
            // In id order the first three morning entries fall on days 4, 6 and 6; day 8 stays
            // unlocked.
            List<XEPLICHHOC> toLock = XepLichHocLogic.SelectTheoLopHoc(morning.LopHocId).Take(3).ToList();

            Assert.True(XepLichHocLogic.UpdateKhoaLichHoc(toLock));
            Reopen();
            Assert.Equal(new bool?[] { true, true, true, null }, XepLichHocLogic.SelectTheoLopHoc(morning.LopHocId).Select(p => p.IsLock));
            var days = XepLichHocLogic.SelectGroupTheoNgayHoc(new XepLichHocFilter { LopHocId = morning.LopHocId });
            // The two day-6 entries give one row and the unlocked day 8 gives none, so the test
            // expects only locked days to be grouped.
            Assert.Equal(new[] { new DateTime(2027, 1, 4), new DateTime(2027, 1, 6) }, days.Select(p => p.ThoiGianHoc));
            Assert.Equal(new[] { "Ngày 04/01/2027", "Ngày 06/01/2027" }, days.Select(p => p.ThoiGianHoc_Full));
        }
    }
}
