/*
 * Table model for ZipCode, holding one integer ZipCodeID with no [Key] attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ZipCode
	{
		public int ZipCodeID { get; set; }
	}
}
