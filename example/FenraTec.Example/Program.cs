/*
 * Order matters here: GlobalSettings is filled before any logic call because the logic classes
 * take their data context from GlobalSettings.Database, and the campus is saved before the courses
 * because each course's CoSoId is read from it.
 */
using System;
using System.Configuration;
using FenraTec.BusinessLogic;
using FenraTec.BusinessLogic.Filter;
using FenraTec.BusinessLogic.Model;
using FenraTec.DataAccess;
using SqlServerStandIn;

namespace FenraTec.Example
{
    /// <summary>
    /// Uses the library as its host program does: adds a campus and two courses through the
    /// logic classes and prints the campus's course list.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["GARSALIX_QLHV"].ConnectionString;
            var db = new QuanLyHocVienDataContext(new StandInConnection(connectionString));
            // The database is created only when missing, so each later run adds another campus and
            // two more courses beside the old rows, while the listing below still asks only for
            // the new campus's CoSoId.
            if (!db.DatabaseExists())
            {
                db.CreateDatabase();
            }
            GlobalSettings.Database = db;
            GlobalSettings.UserCode = "admin";
            GlobalSettings.SessionMyIP = "127.0.0.1";

            var campus = new COSOTRUNGTAM { TenCoSo = "Cơ sở Quận 1", DiaChi = "12 Lê Lợi, Quận 1" };
            CoSoTrungTamLogic.Insert(campus);
            // Read after Insert, so it relies on Insert having filled in the campus's database
            // key.
            GlobalSettings.CoSoId = campus.CoSoId;
            int khoaHocId = 0;
            // The same khoaHocId is passed by ref to both calls, so any value the first call
            // writes into it can be replaced by the second.
            KhoaHocLogic.Insert(new KHOAHOC { CoSoId = campus.CoSoId, TenKhoaHoc = "Tiếng Anh giao tiếp", HocPhi = 3600000m, SoTietHoc = 36m }, ref khoaHocId);
            KhoaHocLogic.Insert(new KHOAHOC { CoSoId = campus.CoSoId, TenKhoaHoc = "Tin học văn phòng", HocPhi = 2400000m, SoTietHoc = 30m }, ref khoaHocId);

            foreach (KhoaHoc_PlusDTO khoaHoc in KhoaHocLogic.Select(new KhoaHocFilter { CoSoId = campus.CoSoId }))
            {
                // The -20 and -13 widths left-align and pad those columns; N0 prints the fee with
                // group separators and no decimals.
                Console.WriteLine("{0}  {1,-20}  {2,-13}  {3:N0} / tiết", khoaHoc.MaKhoaHoc, khoaHoc.TenKhoaHoc, khoaHoc.TenCoSoTrungTam, khoaHoc.HocPhi1TietHoc);
            }
        }
    }
}
