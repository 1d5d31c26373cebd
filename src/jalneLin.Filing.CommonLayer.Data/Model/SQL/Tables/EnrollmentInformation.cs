/*
 * Composite key, EnrollmentInformationID then OfficeID; declaration order sets the expected
 * key-value order.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class EnrollmentInformation
	{
		[Key]
		public int EnrollmentInformationID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
