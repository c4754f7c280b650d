/*
 * Reads, filters, creates, edits and deletes course rows through the shared LINQ to SQL context in
 * GlobalSettings.Database. Select loads every course into memory, turns each into a
 * KhoaHoc_PlusDTO and then narrows the list by the filter. SelectSingle is the lookup that Update
 * and Delete build on. The write methods catch any exception, call GlobalSettings.DiscardChanges
 * and return false, while the reads return null.
 */
using FenraTec.DataAccess;
using FenraTec.BusinessLogic.Filter;
using FenraTec.BusinessLogic.Model;
using System.Data.Linq;
using System.Linq;
using System;
using System.Collections.Generic;

namespace FenraTec.BusinessLogic
{
    public static class KhoaHocLogic
    {
        public static KHOAHOC SelectSingle(int _khoahocId)
        {
            try
            {
                // FirstOrDefault gives null when no course has this id, so a missing row looks the
                // same as a failed query.
                return GlobalSettings.Database.KHOAHOCs.Where(p => p.KhoaHocId == _khoahocId).FirstOrDefault();
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Hàm trả về danh sách KHÓA HỌC theo FILTER được truyền
        /// </summary> 
        /// <param name="_filter">KhoaHocFilter filter</param> 
        /// <returns>List<KhoaHoc_PlusDTO></returns> 
        /// //truy vấn trả về 1 list KHÓA HỌC_PlusDTO

        public static List<KhoaHoc_PlusDTO> Select(KhoaHocFilter _filter)
        {
            try
            {
             
                // AsEnumerable pulls the whole table before projecting, so Stt is a row's position
                // in the full table and is set before any filter runs: the seventh course keeps
                // Stt 7 even when it is the only match. HocPhi1TietHoc is the fee per lesson, so
                // HocPhi 3000000 with SoTietHoc 60 gives 50000. A null or zero lesson count gives
                // 0, and a null fee counts as 0. A course with no linked COSOTRUNGTAM throws when
                // it is read, and the method then returns null.
                IEnumerable<KhoaHoc_PlusDTO> query = GlobalSettings.Database.KHOAHOCs.Select(p => p).AsEnumerable()
                                                              .Select((obj, index) => new KhoaHoc_PlusDTO()
                                                              {
                                                                  Stt = index + 1,
                                                                  KhoaHocId = obj.KhoaHocId,
                                                                  CoSoId = obj.CoSoId,
                                                                  TenCoSoTrungTam = obj.COSOTRUNGTAM.TenCoSo,
                                                                  MaKhoaHoc = obj.MaKhoaHoc,
                                                                  TenKhoaHoc = obj.TenKhoaHoc,
                                                                  HocPhi = obj.HocPhi,
                                                                  SoTietHoc = obj.SoTietHoc,
                                                                  HocPhi1TietHoc = (obj.SoTietHoc == 0 || obj.SoTietHoc == null) ? 0 : (obj.HocPhi ?? 0) / (obj.SoTietHoc ?? 0),

                                                                  IsLock = obj.IsLock,
                                                                  IsRemove = obj.IsRemove,
                                                                  TrangThai_Ten = (obj.IsRemove == 1 ? "Đã khóa" : ""),
                                                                  CreatedDate = obj.CreatedDate,
                                                                  CreatedBy = obj.CreatedBy,
                                                                  CreatedLog = obj.CreatedLog,
                                                                  ModifiedDate = obj.ModifiedDate,
                                                                  ModifiedBy = obj.ModifiedBy,
                                                                  ModifiedLog = obj.ModifiedLog
                                                              });

                // Null or 0 in an id or status field means that field is not filtered, so IsRemove
                // 0 cannot be chosen as a filter.
                if (_filter.KhoaHocId != null && _filter.KhoaHocId != 0)
                {
                    query = query.Where(p => p.KhoaHocId == _filter.KhoaHocId).ToList();
                }

                if (_filter.CoSoId != null && _filter.CoSoId != 0)
                {
                    query = query.Where(p => p.CoSoId == _filter.CoSoId).ToList();
                }

                if (_filter.IsRemove != null && _filter.IsRemove != 0)
                {
                    query = query.Where(p => p.IsRemove == _filter.IsRemove).ToList();
                }

                //Điều kiện lọc theo tgian tạo
                if (_filter.CreatedDate_Tu != null && _filter.CreatedDate_Den != null)
                {
                    // The date filter applies only when both bounds are set, and both ends are
                    // inclusive.
                    query = query.Where(p => p.CreatedDate >= _filter.CreatedDate_Tu && p.CreatedDate <= _filter.CreatedDate_Den).ToList();
                }

                // An empty list means no course matched. Null means an exception was caught.
                return query.ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }


        public static bool Insert(KHOAHOC _khoahoc, ref int _khoaHocId)
        {
            try
            {
                //Gán 1 số thông tin mặc định của người tạo từ phía backend

                _khoahoc.CreatedDate = DateTime.Now;
                // The creator code and client address come from GlobalSettings, not from the
                // caller.
                _khoahoc.CreatedBy = GlobalSettings.UserCode;
                _khoahoc.CreatedLog = GlobalSettings.SessionMyIP;
                _khoahoc.IsRemove = 0;
                GlobalSettings.Database.KHOAHOCs.InsertOnSubmit(_khoahoc);
                // The first submit gets KhoaHocId assigned, and the course code is built from it.
                GlobalSettings.Database.SubmitChanges();
                _khoaHocId = _khoahoc.KhoaHocId;
                // The code is KH plus the id padded to five digits, so id 42 gives KH00042 and
                // larger ids simply get more digits. If the second submit throws, the row from the
                // first submit is already stored and _khoaHocId is already set.
                _khoahoc.MaKhoaHoc = string.Format("{0}{1:D5}", "KH", _khoaHocId);
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }
        public static bool Update(KHOAHOC _khoahoc)
        {
            try
            {
                // A missing course makes khoaHoc null. The next line then throws, and false is
                // returned.
                KHOAHOC khoaHoc = SelectSingle(_khoahoc.KhoaHocId);
                //Trường nào có thể biến đổi mới update

                khoaHoc.TenKhoaHoc = _khoahoc.TenKhoaHoc;
                // Only the name, fee, lesson count and the two flags are copied. CoSoId, MaKhoaHoc
                // and the Created fields keep their stored values.
                khoaHoc.HocPhi = _khoahoc.HocPhi;
                khoaHoc.SoTietHoc = _khoahoc.SoTietHoc;
                khoaHoc.IsLock = _khoahoc.IsLock;
                khoaHoc.IsRemove = _khoahoc.IsRemove;

                //Cập nhật 1 số trường bên dưới từ phía backend 
                khoaHoc.ModifiedDate = DateTime.Now;
                khoaHoc.ModifiedBy = GlobalSettings.UserCode;
                khoaHoc.ModifiedLog = GlobalSettings.SessionMyIP;

                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception)
            {

                GlobalSettings.DiscardChanges();
                return false;
            }
        }
        public static bool Delete(int _khoahocId)
        {
            try
            {
                //Xóa tất cả những món học có trong khóa học trước
                var khoaHocMonHocs = KhoaHocMonHocLogic.SelectTheoKhoaHoc(_khoahocId);
                // Linked course-subject rows and classes are queued for deletion before the
                // course. Nothing reaches the database until the single SubmitChanges below, which
                // sends all three kinds of deletion together.
                if (khoaHocMonHocs != null && khoaHocMonHocs.Count > 0)
                {
                    GlobalSettings.Database.KHOAHOC_MONHOCs.DeleteAllOnSubmit(khoaHocMonHocs);
                }

                //hủy tất cả các lớp học thuộc khóa học trước
                var lopHocThuocKhoaHocs = LopHocLogic.SelectTheoKhoaHoc(_khoahocId);
                if (lopHocThuocKhoaHocs != null && lopHocThuocKhoaHocs.Count > 0)
                {
                    GlobalSettings.Database.LOPHOCs.DeleteAllOnSubmit(lopHocThuocKhoaHocs);
                }
                //Tiến hành khởi tạo đối tượng khóa học cần xóa
                KHOAHOC khoaHoc = KhoaHocLogic.SelectSingle(_khoahocId);

                //Xóa đối tượng khóa học
                GlobalSettings.Database.KHOAHOCs.DeleteOnSubmit(khoaHoc);
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception)
            {

                // Any exception from the lookups or the submit ends here and becomes false.
                GlobalSettings.DiscardChanges();
                return false;
            }
        }
    }
}
