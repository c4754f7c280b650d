using System;
using System.Collections.Generic;
using System.Linq;
using FenraTec.DataAccess;

namespace FenraTec.BusinessLogic
{
    public static class LopHocLogic
    {
        /// <summary>
        /// Returns an empty list when the course has no classes, but null when the query fails.
        /// </summary>
        public static List<LOPHOC> SelectTheoKhoaHoc(int _khoahocId)
        {
            try
            {
                return GlobalSettings.Database.LOPHOCs.Where(p => p.KhoaHocId == _khoahocId).ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
