/*
 * Reads, creates, changes and deletes PHONGHOC rows through the shared data context
 * GlobalSettings.Database. Every method catches any exception and reports failure as null or
 * false. The write methods call GlobalSettings.DiscardChanges in that case, so edits left pending
 * on the shared context do not reach a later SubmitChanges. Update and Delete look up their row
 * through SelectSingle.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Collections.Generic;
using FenraTec.DataAccess;
using FenraTec.BusinessLogic.Filter;

namespace FenraTec.BusinessLogic
{
    public static class PhongHocLogic
    {
        public static PHONGHOC SelectSingle(int _phonghocId)
        {
            try
            {
                // Single throws for zero or several matches, and either case comes back as null.
                return GlobalSettings.Database.PHONGHOCs
                              .Where(p => p.PhongHocId == _phonghocId)
                              .Single();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static List<PHONGHOC> Select(PhongHocFilter _filter)
        {
            try
            {
                // The whole table is loaded before filtering, so both filters below run in memory.
                var list = GlobalSettings.Database.PHONGHOCs
                                 .Select(p => p).ToList<PHONGHOC>();

                // IsRemove filters only when it is set and nonzero. With null or 0, rows are
                // returned whatever their IsRemove value.
                if (_filter.IsRemove != null && _filter.IsRemove != 0)
                {
                    list = list.Where(o => o.IsRemove == _filter.IsRemove).ToList();
                }
                // A CoSoId of null or 0 applies no restriction by CoSoId.
                if (_filter.CoSoId != null && _filter.CoSoId != 0)
                {
                    list = list.Where(o => o.CoSoId == _filter.CoSoId).ToList();
                }
                return list;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static bool Insert(PHONGHOC _phonghoc, ref int _phonghocId)
        {
            try
            {
                _phonghoc.CreatedDate = DateTime.Now;
                _phonghoc.CreatedBy = GlobalSettings.UserCode;
                _phonghoc.CreatedLog = GlobalSettings.SessionMyIP;
                // New rows always start with IsRemove set to 0.
                _phonghoc.IsRemove = 0;
                GlobalSettings.Database.PHONGHOCs.InsertOnSubmit(_phonghoc);
                // The first submit lets the database assign PhongHocId, which MaPhongHoc is built
                // from.
                GlobalSettings.Database.SubmitChanges();
                _phonghocId = _phonghoc.PhongHocId;
                // The code is "PH" followed by the id padded to at least five digits, so id 7
                // gives "PH00007".
                _phonghoc.MaPhongHoc = String.Format("{0}{1:D5}", "PH", _phonghocId);
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool Update(PHONGHOC _phonghoc,TAIKHOAN taiKhoan = null)
        {
            try
            {
                // For a missing id this is null, so the next line throws and the method returns
                // false. Only TenPhongHoc, GhiChu and IsLock are copied from the input.
                PHONGHOC phongHoc = SelectSingle(_phonghoc.PhongHocId);
                phongHoc.TenPhongHoc = _phonghoc.TenPhongHoc;
                phongHoc.GhiChu = _phonghoc.GhiChu;
                phongHoc.IsLock = _phonghoc.IsLock;
                phongHoc.ModifiedDate = DateTime.Now;
                phongHoc.ModifiedBy = GlobalSettings.UserCode;
                phongHoc.ModifiedLog = GlobalSettings.SessionMyIP;
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool Delete(int _phonghocId)
        {
            try
            {
                PHONGHOC phongHoc = SelectSingle(_phonghocId);
                // The row is deleted outright, not flagged through IsRemove.
                GlobalSettings.Database.PHONGHOCs.DeleteOnSubmit(phongHoc);
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }
    }
}
