/*
 * Reads and writes class-schedule rows in the XEPLICHHOC table through the shared LINQ to SQL
 * context in GlobalSettings.Database. Every method catches all exceptions: reads return null, and
 * writes call GlobalSettings.DiscardChanges and return false. Update and Delete load their row
 * through SelectSingle, and DeleteTheoLopHoc loads its rows through SelectTheoLopHoc. Because
 * these rows come from the same context, changes made to them are saved by the next SubmitChanges.
 * Each insert or update stamps the current user code, the session IP and the current time into the
 * audit fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using FenraTec.DataAccess;
using FenraTec.BusinessLogic.Filter;
using FenraTec.BusinessLogic.Model;
using System.Linq.Expressions;
using System.Transactions;

namespace FenraTec.BusinessLogic
{
    public static class XepLichHocLogic
    {
        public static XEPLICHHOC SelectSingle(int _xeplichhocId)
        {
            try
            {
                // Single throws when the id matches zero rows or more than one row, so a missing
                // id returns null through the catch.
                return GlobalSettings.Database.XEPLICHHOCs.Where(p => p.XepLichHocId == _xeplichhocId).Single();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static List<XEPLICHHOC> SelectTheoLopHoc(int _lophocid)
        {
            try
            {
                return GlobalSettings.Database.XEPLICHHOCs.Where(p => p.LopHocId == _lophocid).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static List<XepLichHoc_PlusDTO> Select(XepLichHocFilter _filter)
        {
            try
            {
                // The whole table is projected and loaded into memory, and the filters below then
                // run as LINQ to Objects.
                List<XepLichHoc_PlusDTO> list = GlobalSettings.Database.XEPLICHHOCs.Select(p => new XepLichHoc_PlusDTO
                {
                    XepLichHocId = p.XepLichHocId,
                    CoSoId = p.CoSoId,
                    KhoaHocId = p.KhoaHocId,
                    LopHocId = p.LopHocId,
                    TenLopHoc = p.TenLopHoc,
                    ThoiGianHoc = p.ThoiGianHoc,
                    CaHocId = p.CaHocId,
                    TenCaHocFull = p.TenCaHocFull,
                    PhongHocId = p.PhongHocId,
                    TenPhongHoc = p.TenPhongHoc,
                    GiaoVien_ChinhId = p.GiaoVien_ChinhId,
                    TenGiaoVien_Chinh = p.TenGiaoVien_Chinh,
                    TienGiaoVien_Chinh = p.TienGiaoVien_Chinh,
                    GiaoVien_TroGiangId = p.GiaoVien_TroGiangId,
                    TenGiaoVien_TroGiang = p.TenGiaoVien_TroGiang,
                    TienGiaoVien_TroGiang = p.TienGiaoVien_TroGiang,
                    GhiChu = p.GhiChu,
                    IsLock = p.IsLock,
                    IsRemove = p.IsRemove,
                    CreatedDate = p.CreatedDate,
                    CreatedBy = p.CreatedBy,
                    CreatedLog = p.CreatedLog,
                    ModifiedDate = p.ModifiedDate,
                    ModifiedBy = p.ModifiedBy,
                    ModifiedLog = p.ModifiedLog,
                }).ToList();
                // A filter value of null or 0 skips that condition. For example, CoSoId 3 with
                // LopHocId 0 keeps only the rows whose CoSoId is 3.
                if (_filter.CoSoId != null && _filter.CoSoId != 0)
                {
                    list = list.Where(o => o.CoSoId == _filter.CoSoId).ToList();
                }
                if (_filter.LopHocId != null && _filter.LopHocId != 0)
                {
                    list = list.Where(o => o.LopHocId == _filter.LopHocId).ToList();
                }
                if (_filter.IsRemove != null && _filter.IsRemove != 0)
                {
                    list = list.Where(o => o.IsRemove == _filter.IsRemove).ToList();
                }
                return list.ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static List<XEPLICHHOC> SelectTheoGiangVien(XepLichHocFilter _filter)
        {
            try
            {
                // The two conditions are joined with OR, so a row matches when either teacher id
                // equals its filter value.
                return GlobalSettings.Database.XEPLICHHOCs.Where(p => p.GiaoVien_ChinhId == _filter.GiaoVien_ChinhId || p.GiaoVien_TroGiangId == _filter.GiaoVien_TroGiangId).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static List<XepLichHoc_PlusDTO> SelectGroupTheoNgayHoc(XepLichHocFilter _filter)
        {
            try
            {
                // Only locked rows of the class are read. Grouping by ThoiGianHoc happens in
                // memory after ToList, and the first row of each group is kept. For example, three
                // rows sharing one ThoiGianHoc collapse to one entry, in order of first
                // appearance.
                return GlobalSettings.Database.XEPLICHHOCs.Where(obj => obj.LopHocId == _filter.LopHocId && obj.IsLock == true).Select(p => new XepLichHoc_PlusDTO
                {
                    ThoiGianHoc = p.ThoiGianHoc,
                    ThoiGianHoc_Full = p.ThoiGianHoc_Full
                }).ToList().GroupBy(o => o.ThoiGianHoc).Select(n => n.First()).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static bool Insert(XEPLICHHOC _xeplichhoc, ref int _xeplichhocId)
        {
            try
            {
                _xeplichhoc.CreatedDate = DateTime.Now;
                _xeplichhoc.CreatedBy = GlobalSettings.UserCode;
                _xeplichhoc.CreatedLog = GlobalSettings.SessionMyIP;
                // A new row always starts with IsRemove set to 0.
                _xeplichhoc.IsRemove = 0;
                GlobalSettings.Database.XEPLICHHOCs.InsertOnSubmit(_xeplichhoc);
                GlobalSettings.Database.SubmitChanges();

                // The generated key is only available after SubmitChanges. If the insert fails,
                // the caller's ref value is left unchanged.
                _xeplichhocId = _xeplichhoc.XepLichHocId;

                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool InsertMultiRow(List<XEPLICHHOC> _lstxeplichhoc)
        {
            try
            {
                foreach (XEPLICHHOC item in _lstxeplichhoc)
                {
                    // Each item gets its own DateTime.Now, so timestamps within one batch can
                    // differ slightly.
                    item.CreatedDate = DateTime.Now;
                    item.CreatedBy = GlobalSettings.UserCode;
                    item.CreatedLog = GlobalSettings.SessionMyIP;
                    item.IsRemove = 0;

                    GlobalSettings.Database.XEPLICHHOCs.InsertOnSubmit(item);
                }
                // All queued rows are sent in a single SubmitChanges call.
                GlobalSettings.Database.SubmitChanges();

                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool Update(XEPLICHHOC _xeplichhoc, TAIKHOAN taiKhoan = null)
        {
            try
            {
                // The loaded entity is tracked by the shared context, so the assignments below are
                // saved by SubmitChanges. If the id is not found, the first assignment throws on
                // null and the method returns false.
                var xepLichHoc = SelectSingle(_xeplichhoc.XepLichHocId);
                // Only these fields are copied from the argument. CoSoId, KhoaHocId, LopHocId,
                // room fields, IsLock and the Created fields keep their stored values.
                xepLichHoc.ThoiGianHoc = _xeplichhoc.ThoiGianHoc;
                xepLichHoc.CaHocId = _xeplichhoc.CaHocId;
                xepLichHoc.TenCaHocFull = _xeplichhoc.TenCaHocFull;
                xepLichHoc.GiaoVien_ChinhId = _xeplichhoc.GiaoVien_ChinhId;
                xepLichHoc.TenGiaoVien_Chinh = _xeplichhoc.TenGiaoVien_Chinh;
                xepLichHoc.TienGiaoVien_Chinh = _xeplichhoc.TienGiaoVien_Chinh;
                xepLichHoc.GiaoVien_TroGiangId = _xeplichhoc.GiaoVien_TroGiangId;
                xepLichHoc.TenGiaoVien_TroGiang = _xeplichhoc.TenGiaoVien_TroGiang;
                xepLichHoc.TienGiaoVien_TroGiang = _xeplichhoc.TienGiaoVien_TroGiang;
                xepLichHoc.GhiChu = _xeplichhoc.GhiChu;
                xepLichHoc.IsRemove = _xeplichhoc.IsRemove;

                xepLichHoc.ModifiedDate = DateTime.Now;
                xepLichHoc.ModifiedBy = GlobalSettings.UserCode;
                xepLichHoc.ModifiedLog = GlobalSettings.SessionMyIP;

                GlobalSettings.Database.SubmitChanges();

                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool UpdateKhoaLichHoc(List<XEPLICHHOC> _lstLichHoc)
        {
            try
            {
                // The list items must be entities tracked by GlobalSettings.Database, because
                // SubmitChanges saves only tracked changes. SubmitChanges runs once per item
                // inside the transaction scope.
                using (TransactionScope txs = new TransactionScope())
                {
                    foreach (XEPLICHHOC item in _lstLichHoc)
                    {
                        item.IsLock = true;
                        item.ModifiedDate = DateTime.Now;
                        item.ModifiedBy = GlobalSettings.UserCode;
                        item.ModifiedLog = GlobalSettings.SessionMyIP;
                        GlobalSettings.Database.SubmitChanges();
                    }
                    // Complete is reached only after every submit succeeds. If an exception leaves
                    // the scope first, disposal rolls back the rows already submitted in this
                    // loop.
                    txs.Complete();
                }
                return true;
            }
            catch (Exception)
            {
                // The scope has already been disposed and rolled back at this point. Discarding
                // clears the pending in-memory changes from the context.
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool Delete(int _xeplichhocId)
        {
            try
            {
                var xeplichhoc = SelectSingle(_xeplichhocId);
                // When SelectSingle returns null, DeleteOnSubmit throws on the null argument, so
                // deleting an unknown id returns false.
                GlobalSettings.Database.XEPLICHHOCs.DeleteOnSubmit(xeplichhoc);
                GlobalSettings.Database.SubmitChanges();

                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool DeleteTheoLopHoc(int _lophocId)
        {
            try
            {
                var lstXepLichHoc = SelectTheoLopHoc(_lophocId);
                // An empty list queues nothing, so SubmitChanges succeeds and the method returns
                // true. A null list from a failed query throws here instead, and the method
                // returns false.
                GlobalSettings.Database.XEPLICHHOCs.DeleteAllOnSubmit(lstXepLichHoc);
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
