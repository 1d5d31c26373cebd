/*
 * Carries an item plus the property names a batch update lists; Fields starts empty, not null.
 */
namespace jalneLin.Filing.CommonLayer.Core.Utility
{
	public class BatchUpdateModel<T>
	{
		public T Item { get; set; }

		public List<string> Fields { get; set; } = new();
	}
}
