/*
 * Holds one security's latest quote. Null numbers mean nothing has been received yet, while the
 * two strings start empty rather than null.
 */
namespace kabucomRTD
{
  internal sealed class GarlarioQuoteValue
  {
    public string Time { get; set; } = "";
    public string Name { get; set; } = "";
    public double? Price { get; set; }
    public double? Open { get; set; }
    public double? High { get; set; }
    public double? Low { get; set; }
    public double? PrevClose { get; set; }
    public long? Volume { get; set; }
    public double? Turnover { get; set; }
  }
}
