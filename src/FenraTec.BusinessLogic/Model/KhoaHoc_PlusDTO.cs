using System;

namespace FenraTec.BusinessLogic.Model
{
    /// <summary>
    /// One row of the course list: the course with its row number, campus name and fee per
    /// lesson.
    /// </summary>
    public class KhoaHoc_PlusDTO
    {
        public int Stt { get; set; }
        public int KhoaHocId { get; set; }
        public int? CoSoId { get; set; }
        public string TenCoSoTrungTam { get; set; }
        public string MaKhoaHoc { get; set; }
        public string TenKhoaHoc { get; set; }
        public decimal? HocPhi { get; set; }
        public decimal? SoTietHoc { get; set; }
        public decimal HocPhi1TietHoc { get; set; }
        public bool? IsLock { get; set; }
        public int? IsRemove { get; set; }
        public string TrangThai_Ten { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedLog { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string ModifiedBy { get; set; }
        public string ModifiedLog { get; set; }
    }
}
