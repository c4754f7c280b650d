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
                return GlobalSettings.Database.PHONGHOCs
                              .Where(p => p.PhongHocId == _phonghocId)
                              .Single();
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static List<PHONGHOC> Select(PhongHocFilter _filter)
        {
            try
            {
                var list = GlobalSettings.Database.PHONGHOCs
                                 .Select(p => p).ToList<PHONGHOC>();

                if (_filter.IsRemove != null && _filter.IsRemove != 0)
                {
                    list = list.Where(o => o.IsRemove == _filter.IsRemove).ToList();
                }
                if (_filter.CoSoId != null && _filter.CoSoId != 0)
                {
                    list = list.Where(o => o.CoSoId == _filter.CoSoId).ToList();
                }
                return list;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public static bool Insert(PHONGHOC _monhoc, ref int _monHocId)
        {
            try
            {
                _monhoc.CreatedDate = DateTime.Now;
                _monhoc.CreatedBy = GlobalSettings.UserCode;
                _monhoc.CreatedLog = GlobalSettings.SessionMyIP;
                _monhoc.IsRemove = 0;
                GlobalSettings.Database.PHONGHOCs.InsertOnSubmit(_monhoc);
                GlobalSettings.Database.SubmitChanges();
                _monHocId = _monhoc.PhongHocId;
                _monhoc.MaPhongHoc = String.Format("{0}{1:D5}", "PH", _monHocId);
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool Update(PHONGHOC _hocVien,TAIKHOAN taiKhoan = null)
        {
            try
            {
                PHONGHOC hocVien = SelectSingle(_hocVien.PhongHocId);
                hocVien.TenPhongHoc = _hocVien.TenPhongHoc;
                hocVien.GhiChu = _hocVien.GhiChu;
                hocVien.IsLock = _hocVien.IsLock;
                hocVien.ModifiedDate = DateTime.Now;
                hocVien.ModifiedBy = GlobalSettings.UserCode;
                hocVien.ModifiedLog = GlobalSettings.SessionMyIP;
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }

        public static bool Delete(int _phonghocId)
        {
            try
            {
                PHONGHOC eM = SelectSingle(_phonghocId);
                GlobalSettings.Database.PHONGHOCs.DeleteOnSubmit(eM);
                GlobalSettings.Database.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                GlobalSettings.DiscardChanges();
                return false;
            }
        }
    }
}
