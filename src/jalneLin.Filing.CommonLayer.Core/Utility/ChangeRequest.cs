/*
 * Names one field and its new value, boxed as object, for single-field updates.
 */
namespace jalneLin.Filing.CommonLayer.Core.Utility
{
	public class ChangeRequest
	{
		public string FieldName { get; set; }

		public object Value { get; set; }
	}
}
