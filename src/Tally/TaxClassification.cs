using System;
namespace GSTEntity.Tally
{
	/// <summary>
	/// tally classifications will be added here as selector  for GST
	/// </summary>
	public class TaxClassification
	{
		public string LedgerName { get; set; }
		public string LedgerType { get; set; }
		public string GroupUnder { get; set; }
		public int IsGstApplicable { get; set; }
		public string NatureOfTransaction { get; set; }
		public string TaxClassicficationName { get; set; }
		public Decimal RateOfTax { get; set; }
	}
}
