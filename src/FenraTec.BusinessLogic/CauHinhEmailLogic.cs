/*
 * Reads, creates, changes and deletes CAUHINHEMAIL rows through the shared data context
 * GlobalSettings.Database. Every method catches any exception and reports failure as null or
 * false. The write methods call GlobalSettings.DiscardChanges on failure, so pending edits on the
 * shared context do not carry into a later SubmitChanges. Update and Delete find their row through
 * SelectSingle. Passwords go through MD5EncryptAndDecrypt.Encrypt before they are stored, on both
 * insert and update.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using FenraTec.DataAccess;
using FenraTec.BusinessLogic.Filter;
using GARSALIX_Common.EncryptAndDecrypt;

namespace FenraTec.BusinessLogic {
    public static class CauHinhEmailLogic {
        public static CAUHINHEMAIL SelectSingle(int _cauhinhemailId) {
            try {
                // Single throws when no row or more than one row matches, and the catch turns both
                // cases into null.
                return GlobalSettings.Database.CAUHINHEMAILs
                              .Where(p => p.CauHinhEmailId == _cauhinhemailId)
                              .Single();
            } catch (Exception) {
                return null;
            }
        }

        public static List<CAUHINHEMAIL> Select(CauHinhEmailFilter _filter) {
            try {
                // Every row is loaded into memory first, so the filter below runs in C#, not in
                // the database query.
                var list = GlobalSettings.Database.CAUHINHEMAILs
                                 .Select(p => p).ToList<CAUHINHEMAIL>();

                // A CoSoId of null or 0 means no filter, and every row is returned.
                if (_filter.CoSoId != null && _filter.CoSoId != 0) {
                    list = list.Where(o => o.CoSoId == _filter.CoSoId).ToList();
                }

                return list.ToList<CAUHINHEMAIL>();
            } catch (Exception) {
                return null;
            }
        }

        public static bool Insert(CAUHINHEMAIL _cauhinhemail, ref int _cauhinhemailId) {
            try {
                // The caller passes the plain password, and it is replaced on the entity by the
                // Encrypt output before the insert.
                _cauhinhemail.MatKhau = MD5EncryptAndDecrypt.Encrypt(_cauhinhemail.MatKhau, true);
                _cauhinhemail.CreatedDate = DateTime.Now;
                _cauhinhemail.CreatedBy = GlobalSettings.UserCode;
                _cauhinhemail.CreatedLog = GlobalSettings.SessionMyIP;
                _cauhinhemail.IsRemove = 0;
                GlobalSettings.Database.CAUHINHEMAILs.InsertOnSubmit(_cauhinhemail);
                // This first submit is needed so the database assigns CauHinhEmailId, which the
                // code below is built from.
                GlobalSettings.Database.SubmitChanges();
                _cauhinhemailId = _cauhinhemail.CauHinhEmailId;
                // The code is "EM" plus the id padded to five digits. Id 42 gives "EM00042", and
                // id 123456 gives "EM123456", since D5 only sets a minimum width.
                _cauhinhemail.MaEmail = string.Format("{0}{1:D5}", "EM", _cauhinhemailId);
                GlobalSettings.Database.SubmitChanges();
                return true;
            } catch (Exception) {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool Update(CAUHINHEMAIL _cauhinhemail) {
            try {
                // A missing id gives null here, so the next assignment throws and the method
                // returns false.
                CAUHINHEMAIL emailConfig = SelectSingle(_cauhinhemail.CauHinhEmailId);
                emailConfig.SMTPServer = _cauhinhemail.SMTPServer;
                emailConfig.Port = _cauhinhemail.Port;
                emailConfig.DiaChiEmail = _cauhinhemail.DiaChiEmail;
                emailConfig.TaiKhoan = _cauhinhemail.TaiKhoan;
                // MatKhau from the input is encrypted on every update, so it must hold the plain
                // password. A value already taken from storage would be encrypted a second time.
                emailConfig.MatKhau = MD5EncryptAndDecrypt.Encrypt(_cauhinhemail.MatKhau, true);
                emailConfig.XacThucSSL = _cauhinhemail.XacThucSSL;
                emailConfig.XacThucTKKhiGui = _cauhinhemail.XacThucTKKhiGui;
                emailConfig.ModifiedDate = DateTime.Now;
                emailConfig.ModifiedBy = GlobalSettings.UserCode;
                emailConfig.ModifiedLog = GlobalSettings.SessionMyIP;
                GlobalSettings.Database.SubmitChanges();
                return true;
            } catch (Exception) {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool Delete(int _cauhinhemailId) {
            try {
                CAUHINHEMAIL emailConfig = SelectSingle(_cauhinhemailId);
                // The row is removed outright rather than marked through IsRemove.
                GlobalSettings.Database.CAUHINHEMAILs.DeleteOnSubmit(emailConfig);
                GlobalSettings.Database.SubmitChanges();
                return true;
            } catch (Exception) {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }
    }
}
