/*
 * Nullable criteria passed to KhoaHocLogic.Select: two ids, IsRemove and two CreatedDate bounds.
 */
using System;

namespace FenraTec.BusinessLogic.Filter
{
    public class KhoaHocFilter
    {
        public int? KhoaHocId { get; set; }
        public int? CoSoId { get; set; }
        public int? IsRemove { get; set; }
        public DateTime? CreatedDate_Tu { get; set; }
        public DateTime? CreatedDate_Den { get; set; }
    }
}
