/*
 * A property bag with one nullable criterion, CoSoId, for selecting rows.
 */
namespace FenraTec.BusinessLogic.Filter
{
    public class CauHinhEmailFilter
    {
        public int? CoSoId { get; set; }
    }
}
