/*
 * A plain flag-and-message pair; Success stays false until it is set.
 */
namespace jalneLin.Filing.CommonLayer.Core.Utility
{
	public class UpdateResult
	{
		public bool Success { get; set; }

		public string Message { get; set; }
	}
}
