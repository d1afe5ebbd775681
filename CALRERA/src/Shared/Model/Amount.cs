/*
 * A money value paired with a currency code; the nullable variant lets the value be absent rather
 * than zero.
 */
namespace CALRERA.Shared.Model
{
    public class Amount
    {
        public decimal Value { get; set; }

        public string Currency { get; set; }
    }

    public class NullableAmount
    {
        public decimal? Value { get; set; }

        public string Currency { get; set; }
    }
}
