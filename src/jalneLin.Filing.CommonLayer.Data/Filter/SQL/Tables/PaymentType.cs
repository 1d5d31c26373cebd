namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only PaymentTypeID, typed int? and left null when unset.
	/// </summary>
	public class PaymentType
	{
		public int? PaymentTypeID { get; set; }
	}
}
