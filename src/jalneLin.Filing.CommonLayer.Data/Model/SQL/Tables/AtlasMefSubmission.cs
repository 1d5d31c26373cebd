/*
 * Row model with one int AtlasMefSubmissionID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AtlasMefSubmission
	{
		public int AtlasMefSubmissionID { get; set; }
	}
}
