/*
 * Reads LOAINHANVIEN rows from the shared GlobalSettings.Database context, either one by
 * LoaiNhanVienId or the whole table, and turns every exception into a null result.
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
    public static class LoaiNhanVienLogic
    {
        /// <summary>
        /// Hàm trả về 1 LOẠI NHÂN VIÊN theo ID
        /// </summary>
        /// <returns>LOAINHANVIEN</returns>
        public static LOAINHANVIEN Select(int _loainhanvienId)
        {
            try
            {
                // FirstOrDefault yields null for an unknown id, the same value the catch returns,
                // so a caller cannot tell a missing row from a failed query.
                return GlobalSettings.Database.LOAINHANVIENs.Where(p => p.LoaiNhanVienId == _loainhanvienId).FirstOrDefault();
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Hàm trả về 1 List<LOAINHANVIEN>
        /// </summary>
        /// <returns>List<LOAINHANVIEN></returns>
        public static List<LOAINHANVIEN> SelectAll()
        {
            try
            {
                // An empty table gives an empty list, while null means the query threw.
                return GlobalSettings.Database.LOAINHANVIENs.Select(p => p).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
