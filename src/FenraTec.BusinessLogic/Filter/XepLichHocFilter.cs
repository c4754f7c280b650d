/*
 * Nullable schedule criteria: CoSoId, LopHocId, IsRemove and the GiaoVien_ChinhId and
 * GiaoVien_TroGiangId ids.
 */
namespace FenraTec.BusinessLogic.Filter
{
    public class XepLichHocFilter
    {
        public int? CoSoId { get; set; }
        public int? LopHocId { get; set; }
        public int? IsRemove { get; set; }
        public int? GiaoVien_ChinhId { get; set; }
        public int? GiaoVien_TroGiangId { get; set; }
    }
}
