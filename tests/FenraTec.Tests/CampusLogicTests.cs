/*
 * Tests CoSoTrungTamLogic, CauHinhEmailLogic and PhongHocLogic against the database held by the
 * LogicTest base. Each test inserts rows through the logic or straight through Db, calls Reopen
 * before reading back, and asserts on the codes, fields, audit values and filter results the logic
 * gives. Insert is expected to code each row as its prefix plus the new id padded to five digits,
 * so id 7 gives CS00007. AutoGenerateId instead gives a two-digit code one past the greatest
 * stored number.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using FenraTec.BusinessLogic;
using FenraTec.BusinessLogic.Filter;
using FenraTec.DataAccess;
using GARSALIX_Common.EncryptAndDecrypt;
using Xunit;

namespace FenraTec.Tests
{
    public class CampusLogicTests : LogicTest
    {
        [Fact]
        public void CampusesAreCodedFromTheirIdsUpdatedAndDeleted()
        {
            // Neither object sets CoSoId or MaCoSo; Insert is expected to write the new id back
            // into the object passed in, since first.CoSoId is read afterwards.
            var first = new COSOTRUNGTAM { TenCoSo = "Cơ sở Quận 1" };
            var second = new COSOTRUNGTAM { TenCoSo = "Cơ sở Quận 3" };
            CoSoTrungTamLogic.Insert(first);
            CoSoTrungTamLogic.Insert(second);
            // Update gets a new object that carries only the stored row's id, so the checks below
            // show which fields Update copies onto the stored row.
            CoSoTrungTamLogic.Update(new COSOTRUNGTAM
            {
                CoSoId = first.CoSoId, TenCoSo = "Cơ sở Bến Thành", DiaChi = "12 Lê Lợi", Sdt = "0281234567",
                Email = "benthanh@fenratec.local", LogoCoSo = new Binary(new byte[] { 1, 2, 3 })
            });
            Reopen();

            COSOTRUNGTAM stored = CoSoTrungTamLogic.Select(first.CoSoId);
            // With CoSoId 1 this expects CS00001: the prefix plus the id padded to five digits by
            // the D5 format.
            Assert.Equal(string.Format("CS{0:D5}", first.CoSoId), stored.MaCoSo);
            Assert.Equal(string.Format("CS{0:D5}", second.CoSoId), CoSoTrungTamLogic.Select(second.CoSoId).MaCoSo);
            Assert.Equal("Cơ sở Bến Thành", stored.TenCoSo);
            Assert.Equal("12 Lê Lợi", stored.DiaChi);
            Assert.Equal("0281234567", stored.Sdt);
            Assert.Equal("benthanh@fenratec.local", stored.Email);
            Assert.Equal(new byte[] { 1, 2, 3 }, stored.LogoCoSo.ToArray());
            // The result is cast to List, so SelectAll must give a List<COSOTRUNGTAM>; any other
            // collection type would throw InvalidCastException here.
            Assert.Equal(2, ((List<COSOTRUNGTAM>)CoSoTrungTamLogic.SelectAll()).Count);

            CoSoTrungTamLogic.Delete(second.CoSoId);
            Reopen();
            Assert.Null(CoSoTrungTamLogic.Select(second.CoSoId));
            Assert.Equal(new[] { first.CoSoId }, ((List<COSOTRUNGTAM>)CoSoTrungTamLogic.SelectAll()).Select(p => p.CoSoId));
        }

        [Fact]
        public void AutoGenerateIdGivesTheNextTwoDigitCode()
        {
            // With no rows stored, the expected code is CS00, not CS01.
            Assert.Equal("CS00", CoSoTrungTamLogic.AutoGenerateId());
            CoSoTrungTamLogic.Insert(new COSOTRUNGTAM { TenCoSo = "Cơ sở 1" });
            // The test expects the row just inserted to be coded CS00001, so its number 1 plus one
            // gives CS02.
            Assert.Equal("CS02", CoSoTrungTamLogic.AutoGenerateId());
            // These rows bypass Insert and keep their short codes. CS08 follows from the greatest
            // code, CS07, plus one; CS04 does not lower it.
            Db.COSOTRUNGTAMs.InsertAllOnSubmit(new[] { new COSOTRUNGTAM { MaCoSo = "CS07" }, new COSOTRUNGTAM { MaCoSo = "CS04" } });
            Db.SubmitChanges();
            Assert.Equal("CS08", CoSoTrungTamLogic.AutoGenerateId());
        }

        [Fact]
        public void EmailSettingsAreCodedStoredEncryptedFilteredUpdatedAndDeleted()
        {
            int firstId = 0, secondId = 0;
            // Insert reports success as a bool and hands the new id back through the ref argument.
            Assert.True(CauHinhEmailLogic.Insert(new CAUHINHEMAIL { CoSoId = 1, SMTPServer = "smtp.q1.local", Port = 25, MatKhau = "mat-khau-1" }, ref firstId));
            Assert.True(CauHinhEmailLogic.Insert(new CAUHINHEMAIL { CoSoId = 2, SMTPServer = "smtp.q3.local", Port = 25, MatKhau = "mat-khau-2" }, ref secondId));
            Reopen();

            CAUHINHEMAIL stored = CauHinhEmailLogic.SelectSingle(firstId);
            Assert.Equal(string.Format("EM{0:D5}", firstId), stored.MaEmail);
            Assert.NotEqual("mat-khau-1", stored.MatKhau);
            // The password is stored as the Base64 TripleDES ciphertext from
            // MD5EncryptAndDecrypt.Encrypt with hashing on, so the test computes the same value to
            // compare.
            Assert.Equal(MD5EncryptAndDecrypt.Encrypt("mat-khau-1", true), stored.MatKhau);
            Assert.Equal("NV001", stored.CreatedBy);
            Assert.Equal("127.0.0.1", stored.CreatedLog);
            Assert.NotNull(stored.CreatedDate);
            Assert.Equal(0, stored.IsRemove);
            // Filtering by CoSoId 2 leaves only the second row.
            Assert.Equal(new[] { secondId }, CauHinhEmailLogic.Select(new CauHinhEmailFilter { CoSoId = 2 }).Select(p => p.CauHinhEmailId));

            // Update gets the password in plain text again; the check below expects its
            // ciphertext, so Update encrypts just as Insert does.
            Assert.True(CauHinhEmailLogic.Update(new CAUHINHEMAIL { CauHinhEmailId = firstId, SMTPServer = "smtp.moi.local", Port = 587, XacThucSSL = true, MatKhau = "mat-khau-moi" }));
            Reopen();
            stored = CauHinhEmailLogic.SelectSingle(firstId);
            Assert.Equal("smtp.moi.local", stored.SMTPServer);
            Assert.Equal(587, stored.Port);
            Assert.True(stored.XacThucSSL);
            Assert.Equal(MD5EncryptAndDecrypt.Encrypt("mat-khau-moi", true), stored.MatKhau);
            Assert.Equal("NV001", stored.ModifiedBy);

            Assert.True(CauHinhEmailLogic.Delete(firstId));
            Reopen();
            Assert.Null(CauHinhEmailLogic.SelectSingle(firstId));
            // An empty filter lists only the second row once the first is deleted.
            Assert.Equal(new[] { secondId }, CauHinhEmailLogic.Select(new CauHinhEmailFilter()).Select(p => p.CauHinhEmailId));
        }

        [Fact]
        public void ClassroomsAreCodedFilteredUpdatedAndDeleted()
        {
            COSOTRUNGTAM q1 = AddCampus("Cơ sở Quận 1");
            COSOTRUNGTAM q3 = AddCampus("Cơ sở Quận 3");
            int a = 0, b = 0, c = 0;
            Assert.True(PhongHocLogic.Insert(new PHONGHOC { CoSoId = q1.CoSoId, TenPhongHoc = "P101" }, ref a));
            Assert.True(PhongHocLogic.Insert(new PHONGHOC { CoSoId = q1.CoSoId, TenPhongHoc = "P102" }, ref b));
            Assert.True(PhongHocLogic.Insert(new PHONGHOC { CoSoId = q3.CoSoId, TenPhongHoc = "P301" }, ref c));
            // Row b is marked removed directly through Db, without going through PhongHocLogic.
            Db.PHONGHOCs.Single(p => p.PhongHocId == b).IsRemove = 1;
            Db.SubmitChanges();
            Reopen();

            Assert.Equal(string.Format("PH{0:D5}", a), PhongHocLogic.SelectSingle(a).MaPhongHoc);
            // With IsRemove left unset the filter does not hide removed rows, so the removed b
            // still comes back next to a.
            Assert.Equal(new[] { a, b }, PhongHocLogic.Select(new PhongHocFilter { CoSoId = q1.CoSoId }).Select(p => p.PhongHocId));
            // IsRemove 1 keeps only the removed row b.
            Assert.Equal(new[] { b }, PhongHocLogic.Select(new PhongHocFilter { CoSoId = q1.CoSoId, IsRemove = 1 }).Select(p => p.PhongHocId));

            Assert.True(PhongHocLogic.Update(new PHONGHOC { PhongHocId = a, TenPhongHoc = "P101A", GhiChu = "Máy chiếu", IsLock = true }));
            Reopen();
            PHONGHOC room = PhongHocLogic.SelectSingle(a);
            Assert.Equal("P101A", room.TenPhongHoc);
            Assert.Equal("Máy chiếu", room.GhiChu);
            Assert.True(room.IsLock);
            // Update is expected to write the same log value into ModifiedLog.
            Assert.Equal("127.0.0.1", room.ModifiedLog);

            Assert.True(PhongHocLogic.Delete(c));
            Reopen();
            Assert.Null(PhongHocLogic.SelectSingle(c));
        }
    }
}
