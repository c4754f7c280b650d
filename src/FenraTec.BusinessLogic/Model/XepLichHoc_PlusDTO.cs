/*
 * A settable schedule row that sets a text field beside most ids, such as TenLopHoc beside
 * LopHocId and TenPhongHoc beside PhongHocId, followed by the lock, removal and audit columns.
 */
using System;

namespace FenraTec.BusinessLogic.Model
{
    /// <summary>
    /// One row of a class schedule as the schedule lists give it.
    /// </summary>
    public class XepLichHoc_PlusDTO
    {
        public int XepLichHocId { get; set; }
        public int? CoSoId { get; set; }
        public int? KhoaHocId { get; set; }
        public int? LopHocId { get; set; }
        public string TenLopHoc { get; set; }
        /// <summary>
        /// Unlike the other dates this one is not nullable, so a row built without it holds
        /// DateTime.MinValue; ThoiGianHoc_Full is separate text.
        /// </summary>
        public DateTime ThoiGianHoc { get; set; }
        public string ThoiGianHoc_Full { get; set; }
        public int? CaHocId { get; set; }
        public string TenCaHocFull { get; set; }
        public int? PhongHocId { get; set; }
        public string TenPhongHoc { get; set; }
        public int? GiaoVien_ChinhId { get; set; }
        public string TenGiaoVien_Chinh { get; set; }
        public decimal? TienGiaoVien_Chinh { get; set; }
        public int? GiaoVien_TroGiangId { get; set; }
        public string TenGiaoVien_TroGiang { get; set; }
        public decimal? TienGiaoVien_TroGiang { get; set; }
        public string GhiChu { get; set; }
        /// <summary>
        /// These nullable types match the IsLock (Bit) and IsRemove (Int) columns of the entity
        /// classes, so values copy across without conversion.
        /// </summary>
        public bool? IsLock { get; set; }
        public int? IsRemove { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedLog { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string ModifiedBy { get; set; }
        public string ModifiedLog { get; set; }
    }
}
