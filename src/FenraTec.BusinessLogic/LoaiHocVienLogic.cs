/*
 * Reads LOAIHOCVIEN rows from the shared GlobalSettings.Database context, either one by
 * LoaiHocVienId or the whole table.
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
    public static class LoaiHocVienLogic
    {
        public static LOAIHOCVIEN Select(int _loaihocvienId)
        {
            try
            {
                // Null comes back both when no row has this id and when the query throws.
                return GlobalSettings.Database.LOAIHOCVIENs.Where(p => p.LoaiHocVienId == _loaihocvienId).FirstOrDefault();
            }
            catch (Exception)
            {
                return null;
            }
        }
        public static List<LOAIHOCVIEN> SelectAll()
        {
            try
            {
                return GlobalSettings.Database.LOAIHOCVIENs.Select(p => p).ToList();
            }
            catch (Exception)
            {
                // On an exception the caller gets null, not an empty list.
                return null;
            }
        }
    }
}
