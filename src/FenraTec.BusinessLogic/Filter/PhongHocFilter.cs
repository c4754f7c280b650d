/*
 * Two nullable criteria, IsRemove and CoSoId, for selecting PhongHoc rows.
 */
namespace FenraTec.BusinessLogic.Filter
{
    public class PhongHocFilter
    {
        public int? IsRemove { get; set; }
        public int? CoSoId { get; set; }
    }
}
