/*
 * Pairs a tax code with an amount; these start as null and zero.
 */
namespace NorvaDor
{
    public class TaxUncommitted
    {
        public string TaxCode { get; set; }
        public decimal TaxAmount { get; set; }
    }
}
