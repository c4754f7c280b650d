using System;
using System.Collections.Generic;
using System.Linq;
using FenraTec.DataAccess;

namespace FenraTec.BusinessLogic
{
    public static class KhoaHocMonHocLogic
    {
        /// <summary>
        /// Returns an empty list when the course has no subjects, but null when the query fails.
        /// </summary>
        public static List<KHOAHOC_MONHOC> SelectTheoKhoaHoc(int _khoahocId)
        {
            try
            {
                return GlobalSettings.Database.KHOAHOC_MONHOCs.Where(p => p.KhoaHocId == _khoahocId).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
