/*
 * Exposes only Get, which calls the base Find with no key values, and offers no update or delete
 * for AtlasRalQikCode.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AtlasRalQikCodeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AtlasRalQikCode;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AtlasRalQikCodeManager : TableManager<AtlasRalQikCode, AtlasRalQikCodeFilter>
	{
		public AtlasRalQikCode Get() => Find();
	}
}
