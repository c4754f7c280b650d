using FenraTec.DataAccess;
using FenraTec.BusinessLogic.Filter;
using FenraTec.BusinessLogic.Model;
using System.Data.Linq;
using System.Linq;
using System;
using System.Collections.Generic;

namespace FenraTec.BusinessLogic
{
    /// <summary>
    /// Static helpers for campus records, all going through the shared GlobalSettings.Database
    /// context.
    /// </summary>
    public static class CoSoTrungTamLogic
    {
        public static object SelectAll()
        {
            // Loads the whole table into memory. The object return type means callers must cast to
            // List<COSOTRUNGTAM>.
            return GlobalSettings.Database.COSOTRUNGTAMs.Select(p => p).ToList();
        }

        public static COSOTRUNGTAM Select(int _CoSoId)
        {
            // Returns null when no campus has this id.
            return GlobalSettings.Database.COSOTRUNGTAMs.Where(p => p.CoSoId == _CoSoId).FirstOrDefault();
        }

        public static void Insert(COSOTRUNGTAM _coso)
        {
            GlobalSettings.Database.COSOTRUNGTAMs.InsertOnSubmit(_coso);
            GlobalSettings.Database.SubmitChanges();
            // The code is "CS" followed by the id padded to five digits, so id 7 gives CS00007.
            _coso.MaCoSo = string.Format("{0}{1:D5}", "CS", _coso.CoSoId);
            GlobalSettings.Database.SubmitChanges();
        }

        public static void Update(COSOTRUNGTAM _coso)
        {
            // If the id is missing, coSo is null and the assignments below throw. Only these five
            // fields are copied.
            COSOTRUNGTAM coSo = Select(_coso.CoSoId);
            coSo.TenCoSo = _coso.TenCoSo;
            coSo.DiaChi = _coso.DiaChi;
            coSo.Sdt = _coso.Sdt;
            coSo.Email = _coso.Email;
            coSo.LogoCoSo = _coso.LogoCoSo;
            GlobalSettings.Database.SubmitChanges();
        }

        public static void Delete(int _cosoId)
        {
            // Single throws when no row, or more than one row, matches the id.
            COSOTRUNGTAM coSo = GlobalSettings.Database.COSOTRUNGTAMs.Where(p => p.CoSoId == _cosoId).Single();
            GlobalSettings.Database.COSOTRUNGTAMs.DeleteOnSubmit(coSo);
            GlobalSettings.Database.SubmitChanges();
        }

        //Hàm tự sinh ra mã cơ sở trung tâm có dạng CSxx
        public static string AutoGenerateId()
        {
            //Tạo 1 biến có giá trị là CS vì sau này mã cơ sở đúng theo format phải là CS--
            string initSymbol = "CS";

            //Tạo 1 biến để lấy ra tất cả phần tử mã cơ sở trong bảng cơ sở trung tâm
            var allMaCoSo = GlobalSettings.Database.COSOTRUNGTAMs.Select(p => p.MaCoSo);

            //Tạo 1 biến để kiểm tra trong bảng mã cơ sở đã tồn tại giá trị nào lớn nhất chưa
            int currentCount = -1;

            //   Kiểm tra mã cơ sở có dạng CS00 nếu chưa có thì = -1
            foreach (string maCoSo in allMaCoSo)
            {
                //Tạo 1 biến để lưu trữ giá trị của mã cơ sở từ phần tử thứ 2 trở đi
                int tempNumber = int.Parse(maCoSo.Substring(2));
                //Kiểm tra nếu mã cơ sở trả về này có giá trị cao hơn biên currentcount đang kiểm tra
                //-> Gán currentcout theo giá trị vừa trả về

                if (tempNumber > currentCount)
                    currentCount = tempNumber;

            }

            //Tiến hành gắn vào biến autoId mã cơ sở tự sinh mới và +1 vào giá trị bên phải
            string autoId = string.Format("{0}{1:D2}", initSymbol, currentCount + 1);

            // The result is "CS" plus the highest number read after "CS" in existing codes, plus
            // one, padded to at least two digits: existing CS04 or CS00004 gives CS05, and an
            // empty table gives CS00.
            return autoId;
        }
    }
}
