namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Carries only FedAchParticipantRdfiID, nullable and null until assigned.
	/// </summary>
	public class FedAchParticipantRdfi
	{
		public int? FedAchParticipantRdfiID { get; set; }
	}
}
