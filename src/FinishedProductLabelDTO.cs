/*
 * Carries one label's finished product number and its bar code.
 */
namespace FPLabelData
{
    public class FinishedProductLabelDTO
    {
        public string FinishedProductNum { get; set; }

        public string BarCode { get; set; }
    }
}
