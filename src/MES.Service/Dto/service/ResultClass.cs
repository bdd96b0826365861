/*
 * Pairs two decimals, FSAMPLE_SIZE_WORD and Result, both starting at 0.
 */
namespace MES.Service.Dto.service
{
    public class ResultClass
    {
        public decimal FSAMPLE_SIZE_WORD { get; set; }
           public decimal Result { get; set; }
    }
}
