/*
 * Row model keyed by Soid. Update sets one property by name from a string, then stamps who made
 * the change and when.
 */
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL
{
	public class Schema
	{
		[Key]
		public string Soid { get; set; }

		public string Name { get; set; }

		public string UpdatedBy { get; set; }

		public string UpdatedBySoid { get; set; }

		public DateTime UpdatedOn { get; set; }

		/// <summary>
		/// Sets the property named fieldName to data and records who changed it, and when.
		/// </summary>
		public UpdateResult Update(string userName, string userSoid, string fieldName, string data)
		{
			// The name match ignores case, so "NAME" finds Name.
			var property = GetType().GetProperties().FirstOrDefault(p => string.Equals(p.Name, fieldName, StringComparison.OrdinalIgnoreCase));

			if (property == null)
			{
				return new UpdateResult { Success = false, Message = $"'{fieldName}' is not a field of Schema." };
			}

			// Conversion uses the invariant culture, and a string that cannot be converted throws
			// here, before any audit field is stamped.
			property.SetValue(this, Convert.ChangeType(data, property.PropertyType, CultureInfo.InvariantCulture));
			// These fields are written after the target field, so a fieldName of "UpdatedBy" ends
			// up holding userName.
			UpdatedBy = userName;
			UpdatedBySoid = userSoid;
			UpdatedOn = DateTime.UtcNow;
			return new UpdateResult { Success = true };
		}
	}
}
