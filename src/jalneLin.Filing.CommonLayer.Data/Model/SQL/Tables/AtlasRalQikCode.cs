/*
 * Row model with one int AtlasRalQikCodeID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AtlasRalQikCode
	{
		public int AtlasRalQikCodeID { get; set; }
	}
}
